using WelveNo.model;

namespace WelveNo.Repositorys.Interfaces
{
    public interface IStatesRepository : IGenericRepository<States>
    {
    }
}
