/*
 * The visibility type taken by IIglooService.SetIglooVisibility.
 */
namespace SolveVel.Net.Domain.Igloo
{
	public enum IglooVisibility
	{
	}
}
