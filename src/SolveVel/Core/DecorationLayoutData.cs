/*
 * Data kept in the scope named Global, with nothing to do before destruction.
 */
using Cytera.Kelowna.Common.DataModel;

namespace SolveVel.Core
{
    public class DecorationLayoutData : ScopedData
    {
        protected override string scopeID => CPDataScopes.Global.ToString();

        protected override void notifyWillBeDestroyed()
        {
        }
    }
}
