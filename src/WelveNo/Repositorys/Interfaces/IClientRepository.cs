using WelveNo.model;

namespace WelveNo.Repositorys.Interfaces
{
    public interface IClientRepository : IGenericRepository<Client>
    {
    }
}
