/*
 * Runs the start sequence, then records the latest posted and loaded events from the igloo service
 * so each test can call the service and inspect what it raised. Posting a layout writes layout.xml
 * in this test's own data folder, and a later load gives back the decorations in order, with their
 * ids and positions. Loading before any save still raises a loaded event, but with a null layout.
 */
using System.IO;
using Cytera.LaunchPadFramework;
using Cytera.MobileNetwork;
using SolveVel.Net;
using SolveVel.Net.Domain.Igloo;
using UnityEngine;
using Xunit;

namespace SolveVel.Tests
{
	public class IglooTests : GameTest
	{
		/// <summary>
		/// These are nullable so a test can tell "no event raised" (HasValue false) apart from an
		/// event whose contents are null.
		/// </summary>
		private IglooServiceEvents.IglooPosted? posted;
		private IglooServiceEvents.IglooLoaded? loaded;

		public IglooTests()
		{
			StartGame();
			EventDispatcher dispatcher = Service.Get<EventDispatcher>();
			dispatcher.AddListener<IglooServiceEvents.IglooPosted>(evt =>
			{
				// Each event overwrites the field, so only the most recent event of each kind is
				// kept.
				posted = evt;
				return false;
			});
			dispatcher.AddListener<IglooServiceEvents.IglooLoaded>(evt =>
			{
				loaded = evt;
				return false;
			});
		}

		[Fact]
		public void PostedLayoutIsWrittenAndLoadedBack()
		{
			PlayerRoomLayout layout = new PlayerRoomLayout();
			layout.decorations.Add(new DecorationPlacement { definitionId = 12, position = new Vector3 { x = 1f, y = 0f, z = -2.5f } });
			layout.decorations.Add(new DecorationPlacement { definitionId = 40, position = new Vector3 { x = 3f, y = 1f, z = 4f } });

			Service.Get<IIglooService>().PostLayoutUpdate(layout);
			// In this run, the first post gets player room id 0.
			Assert.Equal(0L, posted.Value.LayoutId.playerRoomId);
			Assert.True(posted.Value.Success);
			Assert.True(File.Exists(Path.Combine(Application.persistentDataPath, "layout.xml")));

			Service.Get<IIglooService>().GetActiveIgloo();
			Assert.Collection(loaded.Value.Layout.decorations,
				first => Assert.Equal((12, 1f, 0f, -2.5f), (first.definitionId, first.position.x, first.position.y, first.position.z)),
				second => Assert.Equal((40, 3f, 1f, 4f), (second.definitionId, second.position.x, second.position.y, second.position.z)));
		}

		[Fact]
		public void ActiveIglooBeforeAnySaveLoadsNoLayout()
		{
			// GameTest gives every test a fresh data folder, so no layout.xml exists when this
			// load runs.
			Service.Get<IIglooService>().GetActiveIgloo();
			Assert.True(loaded.HasValue);
			Assert.Null(loaded.Value.Layout);
		}
	}
}
