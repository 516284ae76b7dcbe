using Common;
using Common.Contracts;
using DataLayer.Context.ClassAdditionsPartialSite;
using DataLayer.Context.InformationFunctionsPartial;
using DataLayer.DataInitialization;
using DataLayer.DataInitialization.RolesDataInit;
using Domain;
using Membership.Contracts;
using Membership.MembershipPolicies;
using Membership.SampleData;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;

namespace DataLayer.Context;

public partial class DbContextSite : DbContextIdentity
{
 
}
