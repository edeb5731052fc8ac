using System;
using PartyBoardOnline;

// Picks the language from PARTYBOARD_ONLINE_UI_LANGUAGE or the system language, then translates each argument.
Localizer.Init(Environment.GetEnvironmentVariable);
Console.WriteLine(Localizer.Language);
foreach (string french in args)
    Console.WriteLine(Localizer.Translate(french));
