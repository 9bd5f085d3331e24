/*
 * Offset and count pairs locating a mesh's vertex and triangle ranges.
 */
using UnityEngine;

namespace SolveVel.WorldEditor.Optimization
{
	public struct PackedMeshData
	{
		public int VerticesOffset;
		public int NumVertices;
		public int TrianglesOffset;
		public int NumTriangles;
	}
}
