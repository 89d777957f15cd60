namespace Phoenix.Machine
{
public class Configurator
{
	public const bool DEBUG_VERSION = false;
	
	// Video Parameters
	public const int FULLSCREEN_HRES = 320;
	public const int FULLSCREEN_VRES = 240;
	public const byte FULLSCREEN_BDEPTH = 32; // 16, 24, 32 
	public const byte FULLSCREEN_HZ = 60; // default refresh rate
	public const bool FULLSCREEN_Filter = false;
	public const byte frameskip_mode = 255;
	
	// emulator configuration
	public const Genesis.Genesis.MODE country_mode = Genesis.Genesis.MODE.MODE_AUTO;
	public const byte priority = 1; // normal
	public const bool vsync = true; // Vertical Sync
	public const bool pal60 = true;
	public const bool checksum_autofix = true; // automatic checksum check
	public const bool warning = true; // warning about bugged games
	public const bool genpal = true;
	/// <summary>
	/// Unlike the constants here, sound is an instance field and can be switched per Configurator
	/// at run time.
	/// </summary>
	public bool sound = true; // on
	/// <summary>
	/// The shift keeps only bits above 15: 44100 / 32768 truncates to 1, so this holds a small code
	/// rather than the rate in hertz.
	/// </summary>
	public const byte sound_rate = 44100 >> 15; // 44100 samples per second (= 1)
	public const bool high_precission_timer = true; // on, high precision timer
	public const bool overdrive = true; // sets overdrive configuration enabled
	
	// Default Input Configuration
	public const bool autoscan = true; // autofire
	public const byte InputModeA = 0; // default to keyboard input
	public const byte InputModeB = 0; // default to keyboard input
	public const bool PovEnabledA = true;
	public const bool PovEnabledB = true;
	
	// Keys
	private int[] player1Keys;
	private int[] player2Keys;
	
	/// <summary>
	/// Both arrays are kept by reference, so later changes the caller makes to them show up in
	/// these layouts.
	/// </summary>
	public  void SetPlayerKeys(int[] player1, int[] player2) {
		player1Keys = player1;
		player2Keys = player2;
	}
}
}
