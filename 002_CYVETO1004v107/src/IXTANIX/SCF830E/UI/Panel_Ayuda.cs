/*
 * Shows an about panel whose labels are filled from the attributes of the assembly that holds this
 * code, and turns clicks on its controls into actions. The constructor runs InitializeComponent
 * first because the labels it writes to are created there. A click on the inner close button is
 * passed on through closeButton_Click, so the host decides what closing means. The report link
 * starts a mailto: address whose subject carries the title and full version, and the other link
 * starts a fixed web address.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Diagnostics;

namespace IXTANIX.SCF830E.UI
{
    public partial class Panel_Ayuda : UserControl
    {
        /// <summary>
        /// Raised with this panel as sender each time the inner close button fires Close_Click;
        /// with no subscribers the click is dropped.
        /// </summary>
        public event EventHandler closeButton_Click;

        public Panel_Ayuda()
        {
            InitializeComponent();

            //Obtención del titulo de la aplicación para poner en la ventana
            this.Text = String.Format("About {0}", AssemblyTitle);
            label_NombreDelProducto.Text = AssemblyProduct;
            string[] fields = this.GetType().Assembly.GetName().Version.ToString().Split('.');
            label_Version.Text = string.Format("v" + fields[0] + "." + fields[1] + "." + fields[2]);
            
            label_copyright.Text = AssemblyCopyright;
            label_NombreCompañia.Text = AssemblyCompany;
        }

        private void closeButtonAyuda_CloseClick(object sender, EventArgs e)
        {
            //Me han pulsado [x] y propago el evento hacia arriba.
            if (closeButton_Click != null) closeButton_Click(this, e);
        }

        #region Métodos para acceder a los campos de información de la aplicación

        // Devuelve los datos del Assembly de este panel
        public string AssemblyTitle
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                if (attributes.Length > 0)
                {
                    AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
                    if (titleAttribute.Title != "")
                    {
                        return titleAttribute.Title;
                    }
                }
                return Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        public string AssemblyVersion
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
        }

        public string AssemblyProduct
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyProductAttribute)attributes[0]).Product;
            }
        }

        public string AssemblyCopyright
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
        }

        public string AssemblyCompany
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyCompanyAttribute)attributes[0]).Company;
            }
        }
        #endregion     


        private void linkLabel_Report_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process myProcess = new Process();
            string email_ = "mailto:support@vendor.example?subject=Bug Report: " + AssemblyTitle + " " + AssemblyVersion;
            myProcess.StartInfo.FileName = email_;
            myProcess.StartInfo.RedirectStandardOutput = false;
            myProcess.Start();
            // Disposing releases this Process object right after Start; it does not end what was
            // started.
            myProcess.Dispose();
        }

        private void linkLabel_web_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("www.vendor.example");
        }     

    }
}
