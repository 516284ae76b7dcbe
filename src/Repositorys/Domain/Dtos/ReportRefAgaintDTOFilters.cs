namespace Domain.Dtos;

public class ReportRefAgaintDTOFilters
{
    public string? id_ref { get; set; }
    public string? city_name { get; set; }
    public string? ipsp_name { get; set; }
    public string? reason_name { get; set; }
    public string? eps_name { get; set; }
    public string? patient_ppna_name { get; set; }
    public string? patient_doctype_name { get; set; }
    public string? patient_dni { get; set; }
    public string? patient_filter_column { get; set; }
    public string? patient_birthDate { get; set; }
    public string? status_name { get; set; }
    public string? doctor_filter_column { get; set; }
    public string? notification_date { get; set; }
    public string? response_date { get; set; }
    public string? reason_refused_name { get; set; }
    public bool? ingreso_patient { get; set; }
    public string? reason_patient { get; set; }
    public string? user_name { get; set; }
}
