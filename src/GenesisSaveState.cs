/*
 * Declares fields for a saved state: retriever objects, a total size, a signed byte buffer, a
 * date-time stamp, a flag and a frame count.
 */
using System.Collections.Generic;

namespace Phoenix
{
public class GenesisSaveState
{
	private List<object> StateRetrievers;
	private int stateTotalSize;
	private sbyte[] internalBuffer;

	private sbyte secs;
	private sbyte mins;
	private sbyte hrs;
	private sbyte day;
	private sbyte month;
	public sbyte ntsc;
	/// <summary>
	/// Year is an int because sbyte only spans -128 to 127.
	/// </summary>
	private int year;
	public int frames;

	public static int STATE_HEADER_SIZE = 3 * 4; // 3 signed integers (four bytes each)
}
}
