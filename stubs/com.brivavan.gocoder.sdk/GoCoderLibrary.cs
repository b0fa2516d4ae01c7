// Stand-in for the live-streaming SDK's Java library (com.brivavan.gocoder.sdk) behind the 002
// binding: the bodies, in the in-process Java (JavaHeap), of the methods whose work the app waits on.
// A broadcast keeps its status and tells the status callback each state it passes through as it
// starts and ends; a camera view has a camera, and switching turns to the other one. No video leaves
// this machine. Every other method follows JavaHeap's rule (setX keeps, getX/isX read back).
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.JavaLibrary
{
    static class GoCoderLibrary
    {
        const string Broadcast = "com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcast";
        const string Status = "com/brivavan/gocoder/sdk/api/status/OBRERELStatus";
        const string CameraView = "com/brivavan/gocoder/sdk/api/devices/OBRERELCameraView";
        const string Camera = "android/hardware/Camera";
        // The values of OBRERELState, and of Android's camera facing.
        const int Idle = 0, Starting = 1, Ready = 2, Running = 3, Stopping = 4;
        const int Back = 0, Front = 1;

        [ModuleInitializer]
        internal static void Load()
        {
            JavaHeap.Define(Broadcast, "startBroadcast", (self, args) => Pass(self, args.Length > 1 ? args[1] : null, Starting, Ready, Running));
            JavaHeap.Define(Broadcast, "endBroadcast", (self, args) => Pass(self, args.Length > 0 ? args[0] : null, Stopping, Idle));
            JavaHeap.Define(CameraView, "getCamera", (self, args) => OpenCamera(self));
            JavaHeap.Define(CameraView, "switchCamera", (self, args) =>
            {
                Set(self, "Camera", NewCamera(Back + Front - (int)Field(OpenCamera(self), "Facing", () => Back)));
                return null;
            });
        }

        /// <summary>The view's camera: the back one until it is switched.</summary>
        static IntPtr OpenCamera(IntPtr view) => (IntPtr)Field(view, "Camera", () => NewCamera(Back));

        static IntPtr NewCamera(int facing)
        {
            var camera = JavaHeap.New(Camera);
            Set(camera, "Facing", facing);
            return camera;
        }

        /// <summary>The broadcast passes through the states, telling each to the callback; its status keeps the last.</summary>
        static object Pass(IntPtr broadcast, object callback, params int[] states)
        {
            var status = (IntPtr)Field(broadcast, "Status", () => JavaHeap.New(Status));
            foreach (var state in states)
            {
                Set(status, "State", state);
                Set(status, "Running", state == Running);
                if (callback is IntPtr target)
                    JavaHeap.CallNative(target, "onWZStatus", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELStatus;)V", status);
            }
            return status;
        }

        static object Field(IntPtr self, string name, Func<object> make)
        {
            var fields = JavaHeap.Get(self).Fields;
            lock (fields)
                return fields.TryGetValue(name, out var value) && value != null ? value : fields[name] = make();
        }

        static void Set(IntPtr self, string name, object value)
        {
            var fields = JavaHeap.Get(self).Fields;
            lock (fields) fields[name] = value;
        }
    }
}
