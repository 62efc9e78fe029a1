/*
 * Holds two string constants that identify command categories; the abstract class cannot be
 * instantiated.
 */
using System.Runtime.InteropServices;
namespace QuasaVia
{
	/// <summary>
	/// Because these are const, compilers copy the literal values into calling code. Changing a
	/// value therefore requires recompiling every caller.
	/// </summary>
	public abstract class UICategories
	{
		[MarshalAs(UnmanagedType.LPStr)]
		public const string cdrCmdCategoryMacros = "2cc24a3e-fe24-4708-9a74-9c75406eebcd";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string cdrCmdCategoryPlugins = "ab489730-8791-45d2-a825-b78bbe0d6a5d";
	}
}
