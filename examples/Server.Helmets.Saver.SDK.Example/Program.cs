/*
 * Runs a fixed sequence of calls against the server given as the first argument: it creates a
 * company, links the user to it, registers a helmet, lists and details it, checks its validity
 * through the inner client and prints the incidents. Every client is built from the same host and
 * the same RequestContainer, so all requests carry its headers. The order matters because later
 * requests reuse the company id returned by creation and the serial registered before.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Server.Helmets.Saver.SDK.Concrete.Customer;
using Server.Helmets.Saver.SDK.Models.Requests.Customer;
using Server.Helmets.Saver.SDK.Models.Requests.Inner;
using Server.Helmets.Saver.SDK.Models.Requests.Manager;
using Server.Lib.ApiInteraction.Abstract;
using Server.Lib.ApiInteraction.Models;
using InnerHelmetsClient = Server.Helmets.Saver.SDK.Concrete.Inner.HelmetsClient;

namespace Server.Helmets.Saver.SDK.Example
{
	/// <summary>
	/// Example of the SDK: a company, its user and helmet, the helmet's details and validity, and the incidents.
	/// Takes the server's address as its argument.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// The same id is the acting user of every request and also the CompanyUserId being linked,
		/// so the creator of the company adds itself.
		/// </summary>
		private const int UserId = 7;
		/// <summary>
		/// Registered below, then reused as the Id of the details request and as HelmetSerial of
		/// the validity check.
		/// </summary>
		private const long Serial = 1001;

		public static async Task Main(string[] args)
		{
			// Without an argument the example talks to a local server.
			var host = args.Length > 0 ? args[0] : "http://127.0.0.1:5080";
			var requestContainer = new RequestContainer();
			try
			{
				// The returned company.Id is what the user link, the helmet list and the validity
				// check refer to.
				var company = await new CompaniesClient(host, requestContainer).CreateAsync(new CompanyCreateRequest { UserId = UserId, Name = "Example Co" });
				Console.WriteLine($"Company {company.Id} \"{company.Name}\" created {company.TrCreated:u}");

				await new UsersClient(host, requestContainer).AddAsync(new UserActionRequest { UserId = UserId, CompanyId = company.Id, CompanyUserId = UserId });
				Console.WriteLine($"User {UserId} linked to company {company.Id}");

				var helmets = new HelmetsClient(host, requestContainer);
				await helmets.RegisterAsync(new HelmetCreateRequest { UserId = UserId, Serial = Serial, Name = "Example helmet", Sim = 79001234567, Tags = new List<string> { "yard" } });
				var list = await helmets.ListAsync(new HelmetsRequest { UserId = UserId, CompanyId = company.Id });
				Console.WriteLine($"Helmets of company {company.Id}: {list.Total}");
				foreach (var helmet in list.Data)
					Console.WriteLine($"  {helmet.Serial} \"{helmet.Name}\", sim {helmet.Sim}, tags {string.Join(", ", helmet.Tags)}");

				var details = await helmets.DetailsAsync(new HelmetDetailsRequest { UserId = UserId, Id = Serial });
				Console.WriteLine($"Helmet {details.Attributes.Serial}: company \"{details.Company?.Name}\", registered by user {details.Attributes.TrCreatorId} {details.Attributes.TrCreated:u}");

				// The alias separates the inner HelmetsClient from the customer one, and its
				// request carries no UserId.
				var validity = await new InnerHelmetsClient(host, requestContainer).IsValidAsync(new HelmetIsValidRequest { HelmetSerial = Serial, CompanyId = company.Id });
				Console.WriteLine($"Helmet {Serial} is valid for company {company.Id}: {validity.IsValid}");

				var incidents = await new IncidentsClient(host, requestContainer).ListAsync(new IncidentsRequest { UserId = UserId });
				Console.WriteLine($"Incidents: {incidents.Data.Count}");
				foreach (var incident in incidents.Data)
					Console.WriteLine($"  {incident.EventTime:u} {incident.Type} helmet {incident.Serial} {incidents.HelmetsDict.GetValueOrDefault(incident.Serial)?.Name}");
			}
			catch (Exception exception) when (exception.GetType().IsGenericType && exception.GetType().GetGenericTypeDefinition() == typeof(ApiException<>))
			{
				// The type argument is unknown here, so StatusCode and Fail are read through
				// dynamic at run time.
				dynamic refusal = exception;
				Console.WriteLine($"The server refused: {(int)refusal.StatusCode} {refusal.StatusCode}, fail {refusal.Fail}");
			}
		}
	}

	/// <summary>
	/// What the caller hands to every client: the headers sent with every request
	/// </summary>
	public class RequestContainer : IRequestContainer
	{
		/// <summary>
		/// Built once per container, so every client sharing it sends this X-Client header.
		/// </summary>
		public IDictionary<string, string> Headers { get; } = new Dictionary<string, string> { ["X-Client"] = "Helmets Saver SDK example" };
	}
}
