// Stand-in for the Helmets Saver server, which can't be had here: the routes that the SDK's clients call,
// answered with the SDK's own models from state held in memory. It checks no rights and receives no telemetry.
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Server.Account.SDK.Models.User;
using Server.Helmets.Saver.SDK.Enums;
using Server.Helmets.Saver.SDK.Models.Requests.Customer;
using Server.Helmets.Saver.SDK.Models.Requests.Manager;
using Server.Helmets.Saver.SDK.Models.Responses;
using Server.Helmets.Saver.SDK.Models.Responses.Customer;

namespace Server.Helmets.Saver
{
	public static class Program
	{
		public static void Main(string[] args) => Build(args).Run();

		/// <summary>
		/// Builds the stand-in from the command line's arguments, e.g. --urls http://127.0.0.1:5080
		/// </summary>
		public static WebApplication Build(string[] args)
		{
			var app = WebApplication.CreateBuilder(args).Build();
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
					return Results.Text(string.Join("\n", results.Select(result => result.ErrorMessage)), statusCode: 400);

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

			return app;
		}
	}
}
