// Stand-in for the DiversityWorkbench library: F1 help from the online manual (built with Hugo).
using System.Threading.Tasks;
using System.Windows.Forms;

namespace DiversityWorkbench.DwbManual
{
    public class Hugo
    {
        /// <summary>The address of the manual; a form's help keyword names its page there.</summary>
        public const string ManualUrl = "https://www.manual-host.example/manual/diversityagents/";

        private readonly HelpProvider _helpProvider;
        private readonly Form _form;

        public Hugo(HelpProvider helpProvider, Form form)
        {
            _helpProvider = helpProvider;
            _form = form;
        }

        /// <summary>F1 on the form opens the manual at the form's help keyword.</summary>
        public Task addKeyDownF1ToForm()
        {
            _helpProvider.HelpNamespace = ManualUrl;
            _helpProvider.SetHelpNavigator(_form, HelpNavigator.KeywordIndex);
            _helpProvider.SetShowHelp(_form, true);
            return Task.FromResult(true);
        }
    }
}
