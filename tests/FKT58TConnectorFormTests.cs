/*
 * Checks that the form holds exactly its two controls, and that logs raised on its server control
 * reach the connector's subscribers in order, with the control as sender.
 */
using System.Collections.Generic;
using AxFKREALSVRLib;
using Xunit;

namespace T58TConnectorForm.Tests
{
    public class FKT58TConnectorFormTests
    {
        [Fact]
        public void FormHostsBothControlsForItsConnector()
        {
            using (FKT58TConnectorForm form = new FKT58TConnectorForm(new FKT58TConnector()))
            {
                Assert.Equal(2, form.Controls.Count);
                Assert.True(form.Controls.Contains(form.fkAttend));
                Assert.True(form.Controls.Contains(form.fkAttendSvr));
            }
        }

        [Fact]
        public void LogsRaisedByTheServerControlReachTheConnectorsUser()
        {
            FKT58TConnector connector = new FKT58TConnector();
            using (FKT58TConnectorForm form = new FKT58TConnectorForm(connector))
            {
                // This log is raised before anyone subscribes, so it must not appear in the list
                // checked below.
                form.fkAttendSvr.RaiseOnOnReceiveGLogData(form.fkAttendSvr, new _DFKRealSvrEvents_OnReceiveGLogDataEvent());
                List<object> received = new List<object>();
                // Each log appends its sender and then its arguments, so two logs yield four
                // entries.
                connector.OnReceiveGLogData += (sender, e) => received.AddRange(new object[] { sender, e });
                _DFKRealSvrEvents_OnReceiveGLogDataEvent first = new _DFKRealSvrEvents_OnReceiveGLogDataEvent();
                _DFKRealSvrEvents_OnReceiveGLogDataEvent second = new _DFKRealSvrEvents_OnReceiveGLogDataEvent();
                form.fkAttendSvr.RaiseOnOnReceiveGLogData(form.fkAttendSvr, first);
                form.fkAttendSvr.RaiseOnOnReceiveGLogData(form.fkAttendSvr, second);
                // The expected sender is the server control, not the connector, and first must
                // come before second.
                Assert.Equal(new object[] { form.fkAttendSvr, first, form.fkAttendSvr, second }, received);
            }
        }
    }
}
