// Stands in for a Plantronics Voyager UC headset (paired with a mobile phone) as the Spokes runtime shows it: the
// device with its mobile-call commands (ICOMATDCommand) and the session's call events. One call at a time:
// ringing (MobileCallRinging) -> answered (MobileCallInProgress) -> ended (MobileCallEnded); a number dialled from
// the program goes straight to MobileCallInProgress. Events are raised on the thread that changed the state.
using Interop.Plantronics;

namespace PlantronicsSpokes
{
    sealed class VoyagerUC : ICOMDevice, COMHostCommand, ICOMATDCommand
    {
        public readonly Session Session;
        int lastId;
        Call call;
        CallState state = CallState.CallState_CallIdle;

        public VoyagerUC() { Session = new Session(this); }

        public ushort ProductId => 0xAC01;
        public string InternalName => "Voyager UC";
        public string ProductName => "Plantronics Voyager UC";
        public string SerialNumber => "STANDIN0001";
        public COMHostCommand HostCommand => this;
        public COMDeviceListener DeviceListener => null;
        public string CallerId { get; private set; } = "";

        public void Ring(string number) { lock (this) { CallerId = number; Raise(new Call { Id = ++lastId }, CallState.CallState_MobileCallRinging); } }
        public void AnswerMobileCall() { lock (this) if (state == CallState.CallState_MobileCallRinging) Raise(call, CallState.CallState_MobileCallInProgress); }
        public void EndMobileCall() { lock (this) if (call != null) Raise(call, CallState.CallState_MobileCallEnded); }
        public void MakeMobileCall(string number) { lock (this) { CallerId = number; Raise(new Call { Id = ++lastId }, CallState.CallState_MobileCallInProgress); } }
        public void RequestMobileCallStatus() { lock (this) if (call != null) Raise(call, state); }

        void Raise(Call c, CallState s)
        {
            state = s;
            call = s == CallState.CallState_MobileCallEnded ? null : c;
            Session.Raise(new CallEventArgs { call = c, CallState = s });
        }
    }

    sealed class Session : ICOMSession, ICOMCallEvents_Event
    {
        readonly VoyagerUC device;
        public Session(VoyagerUC device) { this.device = device; }

        public ICOMDevice GetActiveDevice() => device;
        public ICOMCallEvents_Event CallEvents => this;
        public event ICOMCallEvents_onCallRequestedEventHandler onCallRequested { add { } remove { } }
        public event ICOMCallEvents_onCallStateChangedEventHandler onCallStateChanged;
        public void Raise(COMCallEventArgs args) => onCallStateChanged?.Invoke(args);
    }

    sealed class Call : ICOMCall
    {
        public int Id { get; set; }
        public int ConferenceId { get; set; }
        public bool InConference { get; set; }
    }

    sealed class CallEventArgs : COMCallEventArgs
    {
        public ICOMCall call { get; set; }
        public CallState CallState { get; set; }
    }
}
