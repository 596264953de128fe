// Stand-in for the outside library Server.Lib.ApiInteraction, which can't be had here.
using System.Collections.Generic;

namespace Server.Lib.ApiInteraction.Abstract
{
	/// <summary>
	/// What the caller hands to every client: the headers sent with every request
	/// </summary>
	public interface IRequestContainer
	{
		IDictionary<string, string> Headers { get; }
	}
}
