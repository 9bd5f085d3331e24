// Stands in for the framework's component that attaches scoped data to a scene object.
using UnityEngine;

namespace Cytera.Kelowna.Common.DataModel
{
	public class ScopedDataMonoBehaviour<T> : MonoBehaviour where T : ScopedData
	{
	}
}
