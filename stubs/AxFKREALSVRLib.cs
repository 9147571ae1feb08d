// Stand-in for the interop wrapper of the FK T58T terminal SDK's real-time log server ActiveX control,
// which can't be had here: a plain Control with only what the project uses. Whoever calls
// RaiseOnOnReceiveGLogData plays the terminal's part, pushing one attendance log.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxFKREALSVRLib
{
    public delegate void _DFKRealSvrEvents_OnReceiveGLogDataEventHandler(object sender, _DFKRealSvrEvents_OnReceiveGLogDataEvent e);

    public class _DFKRealSvrEvents_OnReceiveGLogDataEvent
    {
    }

    public class AxFKRealSvr : Control, ISupportInitialize
    {
        public event _DFKRealSvrEvents_OnReceiveGLogDataEventHandler OnReceiveGLogData;

        public AxHost.State OcxState { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void RaiseOnOnReceiveGLogData(object sender, _DFKRealSvrEvents_OnReceiveGLogDataEvent e)
        {
            OnReceiveGLogData?.Invoke(sender, e);
        }
    }
}
