// Plays the Unity engine's part: makes the script, loads races stored as numbers, raises an event.
#:project ../src/CharacterStats.csproj
using UnityEngine;

var sender = new GameObject();
var stats = new CharacterStats();
foreach (var number in args)
	Console.WriteLine($"{stats} race {number}: {(CharacterStats.Race)int.Parse(number)}");
CharacterStats.StatusEffectBoolEvent onApplied = (s, effect, isFromAura) => Console.WriteLine($"{s} got {effect}, from aura: {isFromAura}");
onApplied(sender, new StatusEffect(), true);
