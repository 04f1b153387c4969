using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

/// <summary>
/// The generated AOT stubs compile into the game's assembly and each runs.
/// </summary>
public class AotStubsTests
{
    [Fact]
    public void EveryPreservedStubIsThereAndRuns()
    {
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(method => method.GetCustomAttribute<PreserveAttribute>() != null).ToArray();

        Assert.Equal(601, stubs.Length);
        foreach (MethodInfo stub in stubs)
        {
            stub.Invoke(null, null);
        }
    }
}
