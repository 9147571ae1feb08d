/*
 * Relays attendance-log events to its own subscribers, passing sender and arguments unchanged;
 * with no subscribers nothing happens.
 */
namespace T58TConnectorForm
{
    public class FKT58TConnector
    {
        public event AxFKREALSVRLib._DFKRealSvrEvents_OnReceiveGLogDataEventHandler OnReceiveGLogData;

        public void serverConnector_OnReceiveGLogData(object sender, AxFKREALSVRLib._DFKRealSvrEvents_OnReceiveGLogDataEvent e)
        {
            OnReceiveGLogData?.Invoke(sender, e);
        }
    }
}
