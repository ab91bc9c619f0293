#:project ../Game.csproj
// Does the engine's part: assigns two references as the Inspector would and prints what it lists.
using UnityEngine;
using UnityEngine.UI;

var ui = new UIInterface { login_username = new InputField(), PopOutPanel = new GameObject() };
foreach (var field in typeof(UIInterface).GetFields())
	Console.WriteLine($"{field.Name}: {field.GetValue(ui)?.GetType().Name ?? "None"}");
foreach (Enum value in new Enum[] { default(TournamentState), default(TournamentType), default(TransitionType), default(ViewSynchronization) })
	Console.WriteLine($"{value.GetType().Name}: {value}");
