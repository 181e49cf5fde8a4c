/*
 * Declares a COM interface that answers per-channel curve queries: types with names, a maximum
 * delta and length, and the parameter ids involved.
 */
using System;
using System.Runtime.InteropServices;

namespace MelveVio
{
	[ComImport]
	[Guid("2165320B-4CEA-4d0b-9FC6-D296E2DBAE0C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComConversionLoss]
	public interface IDDCurveInfo
	{
		void GetCurveType(
			short channel,
			out short[] types, out string[] names);

		void GetMaxDelta(
			short channel,
			out float maxDelta);

		void GetMaxLength(
			short channel,
			out uint maxLen);

		void GetCurveParameters(
			short channel,
			out string[] paramIds);
	}
}
