/*
 * Defines a contract that exposes one parameterless event for subscribers.
 */
using System;

namespace SolveVel.Mix
{
	public interface IKeychainData
	{
		/// <summary>
		/// Carries no arguments, so handlers get no error details.
		/// </summary>
		event Action OnKeyGenWithExistingDBError;
	}
}
