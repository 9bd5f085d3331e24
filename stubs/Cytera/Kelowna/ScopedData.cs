// Stands in for the framework's scoped data: data that lives in a named scope.
namespace Cytera.Kelowna.Common.DataModel
{
	public abstract class ScopedData
	{
		protected abstract string scopeID { get; }

		protected abstract void notifyWillBeDestroyed();
	}
}
