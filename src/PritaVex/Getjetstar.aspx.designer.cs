namespace PritaVex
{
    public partial class GetJetstar
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
