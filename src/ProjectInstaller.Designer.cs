namespace LorvoLix{
    using System.ServiceProcess;
    using System.ComponentModel;
    using System.Configuration.Install;
    using Utilities;

    /// <summary>
    /// کنترل کننده نصب برای سرویس ویندوزی از کلاس Installer ارث بری شده
    /// </summary>
    [RunInstaller(true)]
    public class ProjectInstaller : Installer {
        private System.ComponentModel.IContainer components = null;

        public ProjectInstaller() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ServiceProcess.ServiceProcessInstaller serviceProcessInstaller1;
        private System.ServiceProcess.ServiceInstaller serviceInstaller1;

        private void InitializeComponent() {
            this.serviceProcessInstaller1 = new System.ServiceProcess.ServiceProcessInstaller();
            this.serviceInstaller1 = new System.ServiceProcess.ServiceInstaller();

            // 
            // serviceProcessInstaller1
            // 
            this.serviceProcessInstaller1.Account = ServiceAccount.LocalSystem;
            this.serviceProcessInstaller1.Password = null;
            this.serviceProcessInstaller1.Username = null;
            // 
            // serviceInstaller1
            // 
            this.serviceInstaller1.ServiceName = Constants.MyService;
            this.serviceInstaller1.ServicesDependedOn = new string[] { "MSSQLSERVER" };
            this.serviceInstaller1.StartType = ServiceStartMode.Automatic;
            // 
            // ProjectInstaller
            // 
            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.serviceProcessInstaller1,
            this.serviceInstaller1});

        }

    }
}
