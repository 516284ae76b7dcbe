using WelveNo.model;

namespace WelveNo.Repositorys.Interfaces
{
    public interface IEntranceDetailRepository : IGenericRepository<EntranceDetails>
    {
    }
}
