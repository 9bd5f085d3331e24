/*
 * Sends a named analytics action; InitCoreServicesAction registers CPSwrveService under this
 * interface.
 */
namespace SolveVel.Analytics
{
	public interface ICPSwrveService
	{
		void Action(string name, string action);
	}
}
