/*
 * xUnit facts that pin down Configurator and GenesisSaveState: the expected static settings, a
 * sound flag held per instance, key arrays stored as the same objects rather than copies, and the
 * fixed save-state header size.
 */
using System.Reflection;
using Phoenix;
using Phoenix.Machine;
using Xunit;

public class PhoenixTests
{
	[Fact]
	public void ConfigurationValues()
	{
		Assert.Equal(Phoenix.Genesis.Genesis.MODE.MODE_AUTO, Configurator.country_mode);
		Assert.Equal(1, Configurator.sound_rate);
		Assert.Equal(320, Configurator.FULLSCREEN_HRES);
	}

	[Fact]
	public void SoundSwitchesPerInstance()
	{
		var a = new Configurator();
		var b = new Configurator();
		a.sound = false;
		Assert.False(a.sound);
		Assert.True(b.sound);
	}

	[Fact]
	public void PlayerKeysKeptByReference()
	{
		var config = new Configurator();
		int[] one = { 1 }, two = { 2 };
		config.SetPlayerKeys(one, two);
		// Reads non-public instance fields by reflection; a wrong name makes GetField return null
		// and the call throw.
		object Field(string name) => typeof(Configurator).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(config);
		Assert.Same(one, Field("player1Keys"));
		Assert.Same(two, Field("player2Keys"));
	}

	[Fact]
	public void SaveStateHeader()
	{
		var state = new GenesisSaveState { ntsc = 1, frames = 60 };
		Assert.Equal(12, GenesisSaveState.STATE_HEADER_SIZE);
		Assert.Equal(1, state.ntsc);
		Assert.Equal(60, state.frames);
	}
}
