/*
 * Checks the adventure asset against the game code. Every int constant on AdventureGame whose name
 * starts with flag_ must be a flag id in the asset, and every constant starting with enum_ must
 * match a flag's enum entry. Every ActorSymbol must be an item. Each scene's dialogs and every
 * item's dialog ids must be among the roots that CreateSceneDialogs registers. The second test
 * walks each scene's registered roots and requires every positive speech id to be in that scene's
 * PL and EN speech assets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	public class DataTests
	{
		static IEnumerable<FieldInfo> Constants(string prefix)
		{
			return typeof(AdventureGame).GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.Name.StartsWith(prefix) && f.FieldType == typeof(int));
		}

		static List<RootCutscene> Roots(CutsceneManager manager)
		{
			// Probes ids 0 to 4999 through FindCutscene and keeps the ones that are not null, so a
			// root registered with an id of 5000 or more is never seen.
			return Enumerable.Range(0, 5000).Select(manager.FindCutscene).Where(r => r != null).ToList();
		}

		static readonly FieldInfo SpeechIdField = typeof(SoundCutscene).GetField("speechId", BindingFlags.Instance | BindingFlags.NonPublic);

		[Fact]
		public void TheAssetHoldsEveryFlagEnumActorSceneAndDialogThatTheCodeNames()
		{
			Engine.Reset();
			AdventureAsset asset = (AdventureAsset)Resources.Load("adventure", typeof(AdventureAsset));
			var flagIds = asset.flags.Select(f => f.id).ToHashSet();
			foreach (FieldInfo f in Constants("flag_")) Assert.Contains((int)f.GetValue(null), flagIds);
			// Builds the constant name each enum entry should have, e.g. a flag named X with an
			// entry named Y of value 2 gives ("enum_X_Y", 2). Single throws if an enum id is
			// missing from asset.enums or appears there twice.
			var enums = asset.flags.SelectMany(f => f.enumIds.Select(e => asset.enums.Single(x => x.id == e)).Select(e => ("enum_" + f.name + "_" + e.name, e.value))).ToHashSet();
			foreach (FieldInfo f in Constants("enum_")) Assert.Contains((f.Name, (int)f.GetValue(null)), enums);
			foreach (int actor in Enum.GetValues(typeof(AdventureGame.ActorSymbol))) Assert.Contains(asset.items, i => i.id == actor);

			var rootIds = new HashSet<int>();
			// Tries scene ids 1 to 29 and skips ids that AdventureGame.Scenes does not define.
			// Single throws unless the asset holds exactly one scene with that id.
			for (int scene = 1; scene <= 29; scene++)
			{
				if (!Enum.IsDefined(typeof(AdventureGame.Scenes), scene)) continue;
				AdventureScene data = asset.scenes.Single(s => s.id == scene);
				// Resetting before each scene leaves CutsceneManager with only this scene's roots.
				// They are still gathered into rootIds, so an item's dialog passes if any scene
				// registers it.
				Engine.Reset();
				AdventureGame.CreateSceneDialogs(scene);
				List<int> ids = Roots(CutsceneManager.Instance).Select(r => r.CutsceneId).ToList();
				Assert.All(data.dialogs, d => Assert.Contains(d, ids));
				rootIds.UnionWith(ids);
			}
			Assert.Empty(Engine.Exceptions);
			foreach (AdventureItem item in asset.items)
				Assert.All(item.dialogs.SelectMany(d => d.ids), id => Assert.Contains(id, rootIds));
		}

		[Fact]
		public void EverySpeechThatALocationPlaysIsInItsSpeechAssetInBothLanguages()
		{
			for (int scene = 1; scene <= 29; scene++)
			{
				if (!Enum.IsDefined(typeof(AdventureGame.Scenes), scene)) continue;
				Engine.Reset();
				AdventureGame.CreateSceneDialogs(scene);
				// Flattens every root through Fresh.Below and keeps the SoundCutscene speech ids
				// above zero. Ids of zero or below are not looked up.
				var played = Roots(CutsceneManager.Instance).SelectMany(Fresh.Below).OfType<SoundCutscene>()
					.Select(s => (int)SpeechIdField.GetValue(s)).Where(id => id > 0).ToHashSet();
				foreach (string lang in new[] { "PL", "EN" })
				{
					SpeechAsset speech = (SpeechAsset)Resources.Load("SpeechAssets/" + lang + "/speech_" + scene, typeof(SpeechAsset));
					Assert.All(played, id => Assert.Contains(speech.entities, e => e.id == id));
				}
			}
		}
	}
}
