using WelveNo.model;

namespace WelveNo.Repositorys.Interfaces
{
    public interface IDetailOrderRepository : IGenericRepository<DetailOrder>
    {
    }
}
