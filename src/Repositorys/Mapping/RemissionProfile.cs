using AutoMapper;
using Domain.Dtos;
using Domain.Models;

namespace DataLayer.Repositorys.Mapping
{
    /// <summary>
    /// AutoMapper maps of the remission repositories (UserRepository maps and projects User to
    /// UserDTOView).
    /// </summary>
    public class RemissionProfile : Profile
    {
        public RemissionProfile()
        {
            CreateMap<User, UserDTOView>();
        }
    }
}
