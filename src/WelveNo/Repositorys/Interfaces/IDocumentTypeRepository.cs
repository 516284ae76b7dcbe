using WelveNo.model;

namespace WelveNo.Repositorys.Interfaces
{
    public interface IDocumentTypeRepository : IGenericRepository<DocumentType>
    {
    }
}
