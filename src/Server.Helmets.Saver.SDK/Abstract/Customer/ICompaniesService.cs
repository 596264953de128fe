/*
 * Contract for company operations: listing by user, fetching details, creating, updating and
 * deleting, each taking one request object and returning a task of a company response. Details and
 * delete share the same request type.
 */
using Server.Helmets.Saver.SDK.Models.Requests.Customer;
using Server.Helmets.Saver.SDK.Models.Requests.Manager;
using Server.Helmets.Saver.SDK.Models.Responses.Customer;
using System.Threading.Tasks;


namespace Server.Helmets.Saver.SDK.Abstract.Customer
{
	public interface ICompaniesService
	{
		/// <summary>
		/// Get all companies 
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<CompaniesResponse> GetAllAsync(ByUserRequest request);

		Task<CompanyResponse> DetailsAsync(CompanyDetailsRequest request);


		Task<CompanyResponse> CreateAsync(CompanyCreateRequest request);

		Task<CompanyResponse> UpdateAsync(CompanyUpdateRequest request);

		Task<CompanyResponse> DeleteAsync(CompanyDetailsRequest request);
	}
}
