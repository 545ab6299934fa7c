/*
 * Same field sequence as Cmd_StampaMessPromozionali, but under its own GUID, so COM treats the two
 * as distinct types even though their layouts match field for field.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace GaltaZo
{
	/// <summary>
	/// Each two-short pair fills four bytes, so every BSTR pointer starts on a 4-byte boundary
	/// under Pack = 4; changing Pack or the field order moves the offsets the unmanaged side reads.
	/// </summary>
	[Guid("2697A20A-9F0C-4DBA-AAE1-DB4A4AE58B1B"), StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct Cmd_StampaMessPromozionali_F
	{
		public short NumeroLogo;
		public short NumeroMess;

		[MarshalAs(UnmanagedType.BStr)]
		public string Mess_Line1;

		public short Font_Line1;
		public short Attributo_Line1;

		[MarshalAs(UnmanagedType.BStr)]
		public string Mess_Line2;

		public short Font_Line2;
		public short Attributo_Line2;

		[MarshalAs(UnmanagedType.BStr)]
		public string Mess_Line3;

		public short Font_Line3;
		public short Attributo_Line3;

		[MarshalAs(UnmanagedType.BStr)]
		public string Mess_Line4;

		public short Font_Line4;
		public short Attributo_Line4;

		[MarshalAs(UnmanagedType.BStr)]
		public string Mess_Line5;

		public short Font_Line5;
		public short Attributo_Line5;

		[MarshalAs(UnmanagedType.BStr)]
		public string Mess_Line6;

		public short Font_Line6;
		public short Attributo_Line6;

		[MarshalAs(UnmanagedType.BStr)]
		public string Mess_Line7;

		public short Font_Line7;
		public short Attributo_Line7;

		[MarshalAs(UnmanagedType.BStr)]
		public string Mess_Line8;

		public short Font_Line8;
		public short Attributo_Line8;
	}
}
