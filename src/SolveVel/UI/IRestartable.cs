/*
 * Marks something that can be restarted through one parameterless call.
 */
using UnityEngine;

namespace SolveVel.UI
{
	public interface IRestartable
	{
		void Restart();
	}
}
