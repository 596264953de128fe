/*
 * Time range given by From and To, each carrying its UTC offset.
 */
using System;

namespace Server.Helmets.Saver.SDK.Models.Abstracts
{
	public interface IPeriod
	{
		DateTimeOffset From { get; set; }
		DateTimeOffset To { get; set; }
	}
}
