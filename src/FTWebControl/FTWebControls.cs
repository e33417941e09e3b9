using System.Web.UI.WebControls;

namespace FTWebControl
{
    /// <summary>
    /// The site's own controls, as used in the user controls' markup.
    /// </summary>
    public class FTWebLabel : Label
    {
    }

    public class FTWebButton : Button
    {
    }

    public class FTWebLiteral : Literal
    {
    }
}
