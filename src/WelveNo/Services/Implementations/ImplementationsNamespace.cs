// EntranceRepository imports this namespace and uses no type of it.
namespace WelveNo.Services.Implementations
{
}
