using UnityEngine;

namespace Shapes {

	/// <summary>
	/// This class simply changes its inspector to say "this object is referenced from <prefab>"; can be used on scripts that are required by other objects, like shader managers.<br/>
	/// Can be hidden from the inspector by enabling Edit > Preferences > Shapes > Hide Setup Component References.
	/// </summary>
	public class ReferencedFrom : MonoBehaviour {}

}
