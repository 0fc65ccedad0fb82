/*
 * Base date, parsed once when the type initializes, from which license expiry hours count.
 */
using System;

internal static class ReferenceDates
{
	internal static readonly DateTime ReferenceDate = DateTime.Parse(Module.da<string>(235267076u));
}
