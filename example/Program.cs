/*
 * Prints the static video, country and sound-rate settings, shows that the sound flag is kept per
 * Configurator instance, registers two players' key arrays and fills a GenesisSaveState with an
 * object initializer.
 */
using System;
using Phoenix;
using Phoenix.Machine;

Console.WriteLine($"Video {Configurator.FULLSCREEN_HRES}x{Configurator.FULLSCREEN_VRES}, country {Configurator.country_mode}, sound_rate {Configurator.sound_rate}");

var first = new Configurator();
var second = new Configurator();
first.sound = false;
// Only first was changed, so second still shows its default.
Console.WriteLine($"Sound: first {first.sound}, second {second.sound}");

int[] player1 = { 38, 40, 37, 39 }, player2 = { 87, 83, 65, 68 };
first.SetPlayerKeys(player1, player2);
Console.WriteLine($"Player keys set: 1 = {string.Join(",", player1)}, 2 = {string.Join(",", player2)}");

var state = new GenesisSaveState { ntsc = 1, frames = 3600 };
Console.WriteLine($"Save state: header {GenesisSaveState.STATE_HEADER_SIZE} bytes, ntsc {state.ntsc}, frames {state.frames}");
