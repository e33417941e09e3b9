namespace ASP
{
    /// <summary>
    /// The site's application class, the type that the user controls' ApplicationInstance casts to.
    /// </summary>
    public class global_asax : System.Web.HttpApplication
    {
    }
}
