// Stand-in for two outside scripts that only the generated AOT stubs name: Unity's project
// template Readme and an asset-store demo controller. Not their code: empty classes.
using UnityEngine;

public class Readme : ScriptableObject
{
}

namespace ClearSky
{
    public class DemoCollegeStudentController : MonoBehaviour
    {
    }
}
