// Stands in for the analytics service: it sends nothing and prints each action it is given.
using System;

namespace SolveVel.Analytics
{
	public class CPSwrveService : ICPSwrveService
	{
		public void Action(string name, string action)
		{
			Console.WriteLine("Analytics: " + name + " " + action);
		}
	}
}
