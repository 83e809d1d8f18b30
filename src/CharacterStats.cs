/*
 * Declares nested enums for race, subrace and skill, plus two status-effect callback signatures,
 * inside a partial CharacterStats component.
 */
using UnityEngine;

public partial class CharacterStats : MonoBehaviour {
	public enum Race {
		Undefined = 0,
		Human = 1,
		Elf = 2,
		Dwarf = 3,
		Godlike = 4,
		Orlan = 5,
		[System.Obsolete] 
		Undead_DO_NOT_USE = 6,
		Aumaua = 7,
		[System.Obsolete] 
		Faunal_DO_NOT_USE = 8,
		[System.Obsolete] 
		Giant_DO_NOT_USE = 9,
		Beast = 10,
		Primordial = 11,
		Spirit = 12,
		Vessel = 13,
		Wilder = 14,
		/// <summary>
		/// Count is 15, one past Wilder's 14, and the obsolete values 6, 8 and 9 still count toward
		/// it.
		/// </summary>
		Count = 15,
	}

	public enum Subrace {
		Undefined = 0,
		Meadow_Human = 1,
		Ocean_Human = 2,
		Savannah_Human = 3,
		Wood_Elf = 4,
		Snow_Elf = 5,
		Mountain_Dwarf = 6,
		Boreal_Dwarf = 7,
		Death_Godlike = 8,
		Fire_Godlike = 9,
		Nature_Godlike = 10,
		Moon_Godlike = 11,
		Hearth_Orlan = 12,
		Wild_Orlan = 13,
		Coastal_Aumaua = 14,
		Island_Aumaua = 15,
		Avian_Godlike = 16,
		Advanced_Construct = 17,
	}
	
	public enum SkillType {
		Stealth = 0,
		Athletics,
		Lore,
		Mechanics,
		Survival,
		Crafting,
		/// <summary>
		/// Count is implicitly 6 because the members number up from Stealth = 0.
		/// </summary>
		Count,
	}
	
	/// <summary>
	/// This delegate differs from StatusEffectEvent only by the isFromAura flag.
	/// </summary>
	public delegate void StatusEffectBoolEvent(GameObject sender, StatusEffect effect, bool isFromAura);
	public delegate void StatusEffectEvent(GameObject sender, StatusEffect effect);
}
