/*
 * Exposes a read-only array of BaseTagMatcher instances for tag matching.
 */
using UnityEngine;

namespace SolveVel.Tags
{
  public interface ITagMatcher
  {
	BaseTagMatcher[] Matchers { get;}
  }
}
