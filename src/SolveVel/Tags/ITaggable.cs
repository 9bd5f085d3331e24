/*
 * Lets an object get and replace its TagDefinition array.
 */
using UnityEngine;
using SolveVel.Core;

namespace SolveVel.Tags
{
	public interface ITaggable
	{
		TagDefinition[] Tags { get; set; }
	}
}
