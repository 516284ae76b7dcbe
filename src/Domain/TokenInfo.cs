namespace Domain
{
    /// <summary>
    /// Identity of the caller taken from its login token: user id and company id, as text.
    /// </summary>
    public class TokenInfo
    {
        public string IdUs { get; set; }
        public string IdEm { get; set; }
    }
}
