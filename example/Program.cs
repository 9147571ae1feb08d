/*
 * Runs a console demonstration: a connector with a printing subscriber is handed to the form, and
 * each of two logs raised on the form's server control prints one line.
 */
using System;
using System.Windows.Forms;
using AxFKREALSVRLib;
using T58TConnectorForm;

namespace Example
{
    class Program
    {
        [STAThread]
        static void Main()
        {
            FKT58TConnector connector = new FKT58TConnector();
            // Sender is whatever the raiser passes, here the server control, so the cast to
            // Control holds.
            connector.OnReceiveGLogData += (sender, e) => Console.WriteLine("Attendance log from " + ((Control)sender).Name);
            using (FKT58TConnectorForm form = new FKT58TConnectorForm(connector))
            {
                // The terminal's part: it pushes two logs through the server control.
                form.fkAttendSvr.RaiseOnOnReceiveGLogData(form.fkAttendSvr, new _DFKRealSvrEvents_OnReceiveGLogDataEvent());
                form.fkAttendSvr.RaiseOnOnReceiveGLogData(form.fkAttendSvr, new _DFKRealSvrEvents_OnReceiveGLogDataEvent());
            }
        }
    }
}
