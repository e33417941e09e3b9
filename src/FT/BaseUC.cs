using System.Configuration;

namespace FT
{
    /// <summary>
    /// Base class of the site's user controls.
    /// </summary>
    public class BaseUC : System.Web.UI.UserControl
    {
        #region "Protected Members"
        /// <summary>
        /// The site's images folder, from the "IMAGESFolder" setting of Web.config.
        /// </summary>
        protected string IMAGESFolder
        {
            get { return ConfigurationManager.AppSettings["IMAGESFolder"]; }
        }
        #endregion
    }
}
