using Server.Helmets.Saver.SDK.Models.Requests.Inner;
using Server.Helmets.Saver.SDK.Models.Responses.Inner;
using System.Threading.Tasks;


namespace Server.Helmets.Saver.SDK.Abstract.Inner
{
	/// <summary>
	/// This is served under /inner/Helmets routes. It has the same name as
	/// Abstract.Customer.IHelmetsService, so files importing both namespaces must qualify or alias
	/// one.
	/// </summary>
	public interface IHelmetsService
	{
		/// <summary>
		/// Get helmets by criteria
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<HelmetStatsAnalogResponse> StatsAsync(HelmetStatsRequest request);

		/// <summary>
		/// Check helmet on valid criteria
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<HelmetIsValidResponse> IsValidAsync(HelmetIsValidRequest request);

		/// <summary>
		/// Check helmets on valid criteria
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<HelmetsAreValidResponse> AreValidAsync(HelmetsAreValidRequest request);
	}
}
