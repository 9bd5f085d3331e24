/*
 * Closes the generic ScopedDataMonoBehaviour over DecorationLayoutData as a concrete class, adding
 * no members of its own.
 */
using Cytera.Kelowna.Common.DataModel;

namespace SolveVel.Core
{
    public class DecorationLayoutDataMonoBehaviour : ScopedDataMonoBehaviour<DecorationLayoutData>
    {
    }
}
