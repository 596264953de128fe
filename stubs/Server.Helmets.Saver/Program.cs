// Stand-in for the Helmets Saver server, which can't be had here: the routes that the SDK's clients call,
// answered with the SDK's own models from state held in memory. It checks no rights and receives no telemetry.
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Server.Account.SDK.Models.User;
using Server.Helmets.Saver.SDK.Enums;
using Server.Helmets.Saver.SDK.Models.Requests.Customer;
using Server.Helmets.Saver.SDK.Models.Requests.Manager;
using Server.Helmets.Saver.SDK.Models.Responses;
using Server.Helmets.Saver.SDK.Models.Responses.Customer;
using Server.Helmets.Saver.SDK.Models.Responses.Inner;
using Inner = Server.Helmets.Saver.SDK.Models.Requests.Inner;

namespace Server.Helmets.Saver
{
	public static class Program
	{
		public static void Main(string[] args) => Build(args).Run();

		/// <summary>
		/// Builds the stand-in from the command line's arguments, e.g. --urls http://127.0.0.1:5080 --incidents incidents.json.
		/// The real server finds incidents in the packets that helmets send; the stand-in receives none, so it holds the incidents
		/// it is given: the list, or else the JSON array of IncidentProperties in the file that --incidents names.
		/// </summary>
		public static WebApplication Build(string[] args, IEnumerable<IncidentProperties> incidents = null)
		{
			var app = WebApplication.CreateBuilder(args).Build();
			var incidentsFile = app.Configuration["incidents"];
			var heldIncidents = incidents?.ToList() ?? (incidentsFile == null ? new List<IncidentProperties>()
				: JsonSerializer.Deserialize<List<IncidentProperties>>(File.ReadAllText(incidentsFile), new JsonSerializerOptions(JsonSerializerDefaults.Web)));
			var lastPolled = new Dictionary<int, DateTimeOffset>();
			var companies = new SortedDictionary<int, CompanyResponse>();
			var helmets = new SortedDictionary<long, HelmetAttributesResponse>();
			var userLinks = new List<(int CompanyId, int UserId)>();
			var helmetLinks = new List<(long Serial, int CompanyId)>();
			var lastCompanyId = 0;
			var gate = new SemaphoreSlim(1);

			// every request is checked against its model's DataAnnotations, as the real server does; one request at a time
			var api = app.MapGroup("").AddEndpointFilter(async (context, next) =>
			{
				var request = context.Arguments[0];
				var results = new List<ValidationResult>();
				if (!Validator.TryValidateObject(request, new ValidationContext(request), results, true))
					return Results.Text(string.Join("\n", results.Select(result => result.ErrorMessage)), statusCode: StatusCodes.Status400BadRequest);

				await gate.WaitAsync();
				try
				{
					return await next(context);
				}
				finally
				{
					gate.Release();
				}
			});

			CompanySimpleResponse Simple(int companyId) => new() { Id = companyId, Name = companies[companyId].Name };
			CompanySimpleResponse FirstCompany(long serial) => helmetLinks.Where(link => link.Serial == serial).Select(link => Simple(link.CompanyId)).FirstOrDefault();
			bool IsValid(long serial, int companyId, string tag) => helmets.TryGetValue(serial, out var helmet)
				&& (companyId == 0 || helmetLinks.Contains((serial, companyId)))
				&& (tag == null || helmet.Tags?.Contains(tag) == true);
			IncidentsResponse IncidentsOf(List<IncidentProperties> found) => new()
			{
				Data = found,
				OldestReceiptTime = found.Select(incident => incident.ReceiptTime).DefaultIfEmpty().Min(),
				LastReceiptTime = found.Select(incident => incident.ReceiptTime).DefaultIfEmpty().Max(),
				HelmetsDict = found.Select(incident => incident.Serial).Distinct().Where(helmets.ContainsKey).ToDictionary(serial => serial,
					serial => new HelmetSimpleResponse { Serial = serial, Name = helmets[serial].Name, Sim = helmets[serial].Sim })
			};
			// the incidents' type numbers are EventType's
			HelmetEventsResponse EventsOf(long serial, DateTimeOffset from, DateTimeOffset to)
			{
				var events = heldIncidents.Where(incident => incident.Serial == serial && incident.EventTime >= from && incident.EventTime <= to).OrderBy(incident => incident.EventTime)
					.Select(incident => new HelmetAnyTypeEventProperties { Type = (EventType)incident.Type, EventTime = incident.EventTime }).ToList();
				return new HelmetEventsResponse { Data = events, Total = events.Count };
			}
			// the companies' fails are read by the client as text
			IResult CompanyFail(Enum fail) => Results.Text(fail.ToString(), statusCode: StatusCodes.Status409Conflict);

			api.MapGet("/customer/Companies", ([AsParameters] ByUserRequest request) =>
				Results.Ok(new CompaniesResponse { Data = companies.Values.ToList(), Total = companies.Count }));

			api.MapGet("/customer/Companies/Details", ([AsParameters] CompanyDetailsRequest request) =>
				companies.TryGetValue(request.Id, out var company) ? Results.Ok(company) : Results.NotFound());

			api.MapPost("/customer/Companies", (CompanyCreateRequest request) =>
			{
				if (companies.Values.Any(company => company.Name == request.Name))
					return CompanyFail(CompanyCreateFail.NameExists);

				var created = new CompanyResponse { Id = ++lastCompanyId, Name = request.Name, RoleId = request.RoleId, TrCreated = DateTimeOffset.UtcNow };
				companies.Add(created.Id, created);
				return Results.Ok(created);
			});

			api.MapPut("/customer/Companies", (CompanyUpdateRequest request) =>
			{
				if (!companies.TryGetValue(request.Id, out var company))
					return Results.NotFound();
				if (companies.Values.Any(other => other.Name == request.Name && other.Id != request.Id))
					return CompanyFail(CompanyUpdateFail.NameExists);

				company.Name = request.Name;
				return Results.Ok(company);
			});

			// must be empty: no users and no helmets linked to it
			api.MapDelete("/customer/Companies", ([FromBody] CompanyDetailsRequest request) =>
			{
				if (!companies.TryGetValue(request.Id, out var company))
					return Results.NotFound();
				if (userLinks.Any(link => link.CompanyId == request.Id))
					return CompanyFail(CompanyDeleteFail.HasUsersDependency);
				if (helmetLinks.Any(link => link.CompanyId == request.Id))
					return CompanyFail(CompanyDeleteFail.HasHelmetsDependency);

				companies.Remove(request.Id);
				return Results.Ok(company);
			});

			api.MapGet("/customer/Users", ([AsParameters] UserListRequest request) => Results.Ok(new UserListResponse
			{
				Data = userLinks.Where(link => link.CompanyId == request.CompanyId).Select(link => new UserProfileModel { Id = link.UserId }).ToList()
			}));

			api.MapPost("/customer/Users", (UserActionRequest request) =>
			{
				if (!companies.ContainsKey(request.CompanyId))
					return Results.NotFound();
				if (userLinks.Contains((request.CompanyId, request.CompanyUserId)))
					return Results.Conflict(UserAddFail.Exists);

				userLinks.Add((request.CompanyId, request.CompanyUserId));
				return Results.Ok();
			});

			api.MapDelete("/customer/Users", ([FromBody] UserActionRequest request) =>
				userLinks.Remove((request.CompanyId, request.CompanyUserId)) ? Results.Ok() : Results.NotFound());

			// the helmet is linked to the first company that its registering user is linked to
			api.MapPost("/customer/Helmets", (HelmetCreateRequest request) =>
			{
				if (helmets.ContainsKey(request.Serial))
					return Results.Conflict(HelmetCreateFail.SerialExists);
				if (helmets.Values.Any(helmet => helmet.Sim == request.Sim))
					return Results.Conflict(HelmetCreateFail.SimExists);

				var companyId = userLinks.FirstOrDefault(link => link.UserId == request.UserId).CompanyId;
				helmets.Add(request.Serial, new HelmetAttributesResponse
				{
					Id = request.Serial, Serial = request.Serial, Name = request.Name, Sim = request.Sim, Tags = request.Tags,
					DistributorCompanyId = companyId, TrCreatorId = request.UserId, TrCreated = DateTimeOffset.UtcNow
				});
				if (companyId != 0)
					helmetLinks.Add((request.Serial, companyId));
				return Results.Ok(new HelmetCreateResponse { Id = request.Serial, TrOwnerId = request.UserId });
			});

			// the stand-in receives no telemetry, so IsOnline, IsOn and HelmetCondition do not filter
			api.MapGet("/customer/Helmets", ([AsParameters] HelmetsRequest request) =>
			{
				var found = helmets.Values.Where(helmet => request.CompanyId == 0 || helmetLinks.Contains((helmet.Serial, request.CompanyId))).ToList();
				var page = found.Skip(request.Skip).Take(request.Take == 0 ? found.Count : request.Take).ToList();
				return Results.Ok(new HelmetsDatarangeResponse
				{
					Data = page,
					Total = found.Count,
					CompaniesDict = helmetLinks.Where(link => page.Any(helmet => helmet.Serial == link.Serial))
						.Select(link => link.CompanyId).Distinct().ToDictionary(id => id, Simple)
				});
			});

			api.MapGet("/customer/Helmets/Details", ([AsParameters] HelmetDetailsRequest request) =>
				helmets.TryGetValue(request.Id, out var helmet)
					? Results.Ok(new HelmetDetailsResponse
					{
						Attributes = helmet,
						Company = FirstCompany(helmet.Serial),
						Condition = new HelmetConditionsRespone { To = request.To ?? DateTimeOffset.UtcNow }
					})
					: Results.NotFound());

			api.MapPut("/customer/Helmets", (HelmetCreateRequest request) =>
			{
				if (!helmets.TryGetValue(request.Serial, out var helmet))
					return Results.NotFound();
				if (helmets.Values.Any(other => other.Sim == request.Sim && other.Serial != request.Serial))
					return Results.Conflict(HelmetCreateFail.SimExists);

				helmet.Name = request.Name;
				helmet.Sim = request.Sim;
				helmet.Tags = request.Tags;
				helmet.TrEditorId = request.UserId;
				helmet.TrUpdated = DateTimeOffset.UtcNow;
				return Results.Ok(helmet);
			});

			api.MapDelete("/customer/Helmets", ([FromBody] HelmetDeleteRequest request) =>
			{
				if (!helmets.Remove(request.Id))
					return Results.NotFound();

				helmetLinks.RemoveAll(link => link.Serial == request.Id);
				return Results.Ok();
			});

			api.MapPost("/customer/Helmets/AddToCompany", (HelmetAddToCompanyRequest request) =>
			{
				if (!helmets.ContainsKey(request.Serial) || !companies.ContainsKey(request.CompanyId))
					return Results.NotFound();
				if (helmetLinks.Contains((request.Serial, request.CompanyId)))
					return Results.Conflict(HelmetAddToCompanyFail.Exists);

				helmetLinks.Add((request.Serial, request.CompanyId));
				return Results.Ok();
			});

			api.MapDelete("/customer/Helmets/DeleteCompanyLink", ([FromBody] HelmetDeleteFromCompanyRequest request) =>
				helmetLinks.Remove((request.Serial, request.CompanyId)) ? Results.Ok() : Results.NotFound());

			// the stand-in receives no GPS: no tracks
			api.MapGet("/customer/Helmets/Stats", ([AsParameters] HelmetStatsRequest request) =>
			{
				if (!helmets.TryGetValue(request.Id, out var helmet))
					return Results.NotFound();

				var to = request.To ?? DateTimeOffset.UtcNow;
				return Results.Ok(new HelmetStatsResponse
				{
					Attributes = helmet,
					Company = FirstCompany(helmet.Serial),
					Events = EventsOf(helmet.Serial, request.From, to),
					Tracks = new HelmetTracksGeoJSONResponse { Features = new() },
					Timelines = new DigitalTimelinesResponse { From = request.From, To = to }
				});
			});

			api.MapGet("/customer/Incidents", ([AsParameters] IncidentsRequest request) => Results.Ok(IncidentsOf(heldIncidents
				.Where(incident => incident.EventTime <= (request.To ?? DateTimeOffset.UtcNow)).OrderByDescending(incident => incident.EventTime).Take(request.Take).ToList())));

			// checks once and answers at once: what was received after the last incident that this user got from a long poll
			api.MapGet("/customer/Incidents/LongPolling", ([AsParameters] IncidentsLongPollingRequest request) =>
			{
				var found = heldIncidents.Where(incident => !lastPolled.TryGetValue(request.UserId, out var last) || incident.ReceiptTime > last)
					.OrderByDescending(incident => incident.EventTime).ToList();
				if (found.Count == 0)
					return Results.NoContent();

				var answer = IncidentsOf(found);
				lastPolled[request.UserId] = answer.LastReceiptTime;
				return Results.Ok(answer);
			});

			api.MapGet("/inner/Helmets/Stats", ([AsParameters] Inner.HelmetStatsRequest request) =>
			{
				if (!helmets.ContainsKey(request.HelmetSerial))
					return Results.NotFound();

				var to = request.To ?? DateTimeOffset.UtcNow;
				return Results.Ok(new HelmetStatsAnalogResponse
				{
					Events = EventsOf(request.HelmetSerial, request.From, to),
					Tracks = new HelmetTracksGeoJSONResponse { Features = new() },
					Timelines = new AnalogTimelinesResponse { From = request.From, To = to }
				});
			});

			api.MapGet("/inner/Helmets/IsValid", ([AsParameters] Inner.HelmetIsValidRequest request) =>
				Results.Ok(new HelmetIsValidResponse { IsValid = IsValid(request.HelmetSerial, request.CompanyId, request.Tag) }));

			api.MapGet("/inner/Helmets/AreValid", (HelmetsAreValidQuery request) => Results.Ok(new HelmetsAreValidResponse
			{
				HelmetsStatus = request.HelmetsSerials.Distinct().ToDictionary(serial => serial, serial => IsValid(serial, request.CompanyId, request.Tag))
			}));

			return app;
		}
	}

	/// <summary>
	/// HelmetsAreValidRequest bound from the query string, where its list of serials arrives as repeated keys
	/// </summary>
	public class HelmetsAreValidQuery : Inner.HelmetsAreValidRequest
	{
		public static ValueTask<HelmetsAreValidQuery> BindAsync(HttpContext http)
		{
			var query = http.Request.Query;
			return ValueTask.FromResult(new HelmetsAreValidQuery
			{
				HelmetsSerials = query["HelmetsSerials"].Count == 0 ? null : query["HelmetsSerials"].Select(long.Parse).ToList(),
				CompanyId = int.TryParse(query["CompanyId"], out var companyId) ? companyId : 0,
				Tag = query["Tag"]
			});
		}
	}
}
