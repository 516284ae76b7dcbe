namespace Domain.Dtos;

public class SaveReference
{
    public string type { get; set; }
    public long referenceId { get; set; }
    public string fecha_hora_creacion { get; set; }
    public long? procedencia_ips { get; set; }
    public long? paciente_id { get; set; }
    public long? motivo_referencia { get; set; }
    public long? estado_remision { get; set; }
    public string? observacion { get; set; }
    public bool? paciente_ingreso { get; set; }
    public long? entidad_tramita_eps { get; set; }
    public long? entidad_tramita_ipsP { get; set; }
    public string? fecha_hora_accion { get; set; }
    public string? motivo_negacion { get; set; }
    public string? medico_aceptacion { get; set; }
    public string? motivo_no_ingreso { get; set; }
    public List<Diagnostico> diagnosticos { get; set; } = new();
    public List<Files> files { get; set; } = new();
}
