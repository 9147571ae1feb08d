/*
 * Hosts two ActiveX controls on a form, exposes them through read-only properties, and relays each
 * OnReceiveGLogData event raised by the server control to the FKT58TConnector given at
 * construction.
 */
using System.Drawing;
using System.Windows.Forms;


namespace T58TConnectorForm
{
    public class FKT58TConnectorForm : Form
    {
        FKT58TConnector _fkT58TConnector;
        public AxFKATTENDOCXLib.AxFKAttendOcx fkAttend
        {
            get { return axFKAttendOcx1; }
        }
        public AxFKREALSVRLib.AxFKRealSvr fkAttendSvr
        {
            get {return axFKRealSvr1;}
        }
        public FKT58TConnectorForm()
        {
            InitializeComponent();
        }
        public FKT58TConnectorForm(FKT58TConnector connector)
        {
            // The connector is stored before InitializeComponent wires the event handler, so the
            // relay target is set once events can arrive.
            _fkT58TConnector = connector;
            InitializeComponent();
        }

        /// <summary>
        /// Wired to axFKRealSvr1 in InitializeComponent; passes sender and arguments unchanged to
        /// the connector.
        /// </summary>
        private void serverConnector_OnReceiveGLogData(object sender, AxFKREALSVRLib._DFKRealSvrEvents_OnReceiveGLogDataEvent e)
        {
            _fkT58TConnector.serverConnector_OnReceiveGLogData(sender, e);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so the null check skips it here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private AxFKATTENDOCXLib.AxFKAttendOcx axFKAttendOcx1;
        private AxFKREALSVRLib.AxFKRealSvr axFKRealSvr1;
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FKT58TConnectorForm));
            this.axFKAttendOcx1 = new AxFKATTENDOCXLib.AxFKAttendOcx();
            this.axFKRealSvr1 = new AxFKREALSVRLib.AxFKRealSvr();
            ((System.ComponentModel.ISupportInitialize)(this.axFKAttendOcx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axFKRealSvr1)).BeginInit();
            this.SuspendLayout();
            // 
            // axFKAttendOcx1
            // 
            this.axFKAttendOcx1.Enabled = true;
            this.axFKAttendOcx1.Location = new System.Drawing.Point(49, 98);
            this.axFKAttendOcx1.Name = "axFKAttendOcx1";
            this.axFKAttendOcx1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axFKAttendOcx1.OcxState")));
            this.axFKAttendOcx1.Size = new System.Drawing.Size(32, 32);
            this.axFKAttendOcx1.TabIndex = 0;
            // 
            // axFKRealSvr1
            // 
            this.axFKRealSvr1.Enabled = true;
            this.axFKRealSvr1.Location = new System.Drawing.Point(138, 67);
            this.axFKRealSvr1.Name = "axFKRealSvr1";
            this.axFKRealSvr1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axFKRealSvr1.OcxState")));
            this.axFKRealSvr1.Size = new System.Drawing.Size(32, 32);
            this.axFKRealSvr1.TabIndex = 1;
            this.axFKRealSvr1.OnReceiveGLogData += new AxFKREALSVRLib._DFKRealSvrEvents_OnReceiveGLogDataEventHandler(this.serverConnector_OnReceiveGLogData);
            // 
            // FKT58TConnectorForm
            // 
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.axFKRealSvr1);
            this.Controls.Add(this.axFKAttendOcx1);
            this.Name = "FKT58TConnectorForm";
            ((System.ComponentModel.ISupportInitialize)(this.axFKAttendOcx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axFKRealSvr1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
