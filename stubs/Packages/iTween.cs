// Stand-in for the iTween package and its sample scripts: types that the generated AOT stubs name.
using UnityEngine;

public class iTween : MonoBehaviour { }

public class MoveSample : MonoBehaviour { }

public class RotateSample : MonoBehaviour { }

public class SampleInfo : MonoBehaviour { }
