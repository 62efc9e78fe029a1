/*
 * Mirrors one element of a curve's native record array. The SAFEARRAY marshaling depends on the
 * field order and the 8-byte packing matching that record.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VGCore;
namespace QuasaVia
{
	[StructLayout(LayoutKind.Sequential, Pack=8)]
	[Guid("F51A0301-8D23-11D2-89E7-0000861EBBD6")]
	public struct CurveElement
	{
		public double PositionX;
		public double PositionY;
		public cdrCurveElementType ElementType;
		public cdrNodeType NodeType;
		public byte Flags;
	}
}
