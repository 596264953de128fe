using Server.Helmets.Saver.SDK.Enums;
using Server.Helmets.Saver.SDK.Models.Requests.Customer;
using Server.Helmets.Saver.SDK.Models.Responses;
using Server.Helmets.Saver.SDK.Models.Responses.Customer;
using System.Threading.Tasks;


namespace Server.Helmets.Saver.SDK.Abstract.Customer
{
	/// <summary>
	/// UpdateAsync takes HelmetCreateRequest, so an update carries the same fields as a
	/// registration. This interface has the same name as Abstract.Inner.IHelmetsService, so a file
	/// importing both namespaces must qualify or alias one of them.
	/// </summary>
	public interface IHelmetsService
	{
		/// <summary>
		/// Register new helmet and assign it to a company. Serial and Sim numbers must be unique.
		/// Returns HelmetCreateFail.SerialExists if serial number already registered.
		/// Returns HelmetCreateFail.SimExists if sim number already registered.
		/// Warning: this method only register new helmet in account database, and does not register helmet itself.
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<HelmetCreateResponse> RegisterAsync(HelmetCreateRequest request);

		/// <summary>
		/// Get helmets by company and incidents
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<HelmetsDatarangeResponse> ListAsync(HelmetsRequest request);

		/// <summary>
		/// Get details about helmet by sim
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<HelmetDetailsResponse> DetailsAsync(HelmetDetailsRequest request);

		/// <summary>
		/// Stats by company and incidents
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<HelmetStatsResponse> StatsAsync(HelmetStatsRequest request);

		/// <summary>
		/// Unregister helmet
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task DeleteAsync(HelmetDeleteRequest request);

		/// <summary>
		/// Change helmet attributes
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<HelmetAttributesResponse> UpdateAsync(HelmetCreateRequest request);

		/// <summary>
		/// This takes HelmetDeleteFromCompanyRequest rather than the HelmetDeleteRequest used by
		/// DeleteAsync. It removes the company link, not the helmet registration.
		/// </summary>
		Task DeleteCompanyLinkAsync(HelmetDeleteFromCompanyRequest request);

		/// <summary>
		/// The matching failure codes in HelmetAddToCompanyFail are Forbidden and Exists.
		/// </summary>
		Task AddToCompanyAsync(HelmetAddToCompanyRequest request);
	}
}
