/*
 * Uses xUnit to check that the Race and Subrace enums in CharacterStats keep their stored numbers,
 * that Race and SkillType run without gaps up to Count, and that both status-effect delegate types
 * pass their arguments through unchanged.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;
using static CharacterStats;

public class CharacterStatsTests {
	[Fact]
	public void RacesKeepTheirStoredNumbers() {
		Assert.Equal(Race.Aumaua, (Race)7);
		Assert.Equal("Undead_DO_NOT_USE", ((Race)6).ToString());
	}

	[Fact]
	public void RaceCountIsTheNumberOfRacesBeforeIt() {
		// Count is included in the values, so the range needs Count + 1 numbers, and any gap or
		// duplicate fails.
		Assert.Equal(Enumerable.Range(0, (int)Race.Count + 1), Enum.GetValues<Race>().Select(r => (int)r));
	}

	[Fact]
	public void SubracesKeepTheirStoredNumbers() {
		Assert.Equal(Subrace.Island_Aumaua, (Subrace)15);
		Assert.Equal(17, (int)Subrace.Advanced_Construct);
	}

	[Fact]
	public void SkillCountIsOnePastCrafting() {
		Assert.Equal(SkillType.Crafting + 1, SkillType.Count);
		Assert.Equal(Enumerable.Range(0, (int)SkillType.Count + 1), Enum.GetValues<SkillType>().Select(s => (int)s));
	}

	[Fact]
	public void StatusEffectHandlersGetWhatIsRaised() {
		var sender = new GameObject();
		var effect = new StatusEffect();
		object got = null;
		// A tuple holds every argument, so one Assert.Equal checks them all.
		new StatusEffectBoolEvent((s, e, aura) => got = (s, e, aura))(sender, effect, true);
		Assert.Equal((sender, effect, true), got);
		new StatusEffectEvent((s, e) => got = (s, e))(sender, effect);
		Assert.Equal((sender, effect), got);
	}
}
