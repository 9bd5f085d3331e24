/*
 * Results of igloo service calls, sent as dispatcher events: IglooLoaded carries a loaded layout,
 * IglooPosted the posted room's ID and whether the post succeeded. Program prints both.
 */
namespace SolveVel.Net
{
	using SolveVel.Net.Domain;
	using SolveVel.Net.Domain.Igloo;

	public static class IglooServiceEvents
	{
		/// <summary>
		/// Layout is null when no layout was saved.
		/// </summary>
		public struct IglooLoaded
		{
			public readonly PlayerRoomLayout Layout;

			public IglooLoaded(PlayerRoomLayout layout)
			{
				Layout = layout;
			}
		}

		public struct IglooPosted
		{
			public readonly PlayerRoomLayoutID LayoutId;
			public readonly bool Success;

			public IglooPosted(PlayerRoomLayoutID layoutId, bool success)
			{
				LayoutId = layoutId;
				Success = success;
			}
		}
	}
}
