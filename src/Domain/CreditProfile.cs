using AutoMapper;
using Domain.DTOs.Credito;
using Domain.DTOs.DetalleConsumo;
using Domain.DTOs.PagoTrabajador;
using Domain.DTOs.Solicitud;
using Domain.DTOs.Usuario;

namespace Domain
{
    /// <summary>
    /// AutoMapper maps of the credit part: the views the repositories project to. Names such as
    /// EstadoCreditoNombre are flattened from the navigation (EstadoCredito.Nombre).
    /// </summary>
    public class CreditProfile : Profile
    {
        public CreditProfile()
        {
            CreateMap<Credito, CreditoDTOViewBy>();
            CreateMap<Credito, CreditoDTOViewCardTrabajador>();
            CreateMap<Credito, CreditoSolictudDTOView>();
            CreateMap<DetalleConsumo, DetalleConsumoDTOView>();
            CreateMap<Usuario, UsuarioLoginDTOView>();
            CreateMap<PagoTrabajador, PagoTrabajadorDTOPendientesView>();
        }
    }
}
