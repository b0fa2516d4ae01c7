// Stand-in for the Plugin.CurrentActivity package: it keeps the activity that is in front, from the
// activity given at Init and then from each activity that resumes.
using Android.App;
using Android.OS;

namespace Plugin.CurrentActivity
{
    public interface ICurrentActivity
    {
        Activity Activity { get; set; }
        void Init(Activity activity, Bundle bundle);
    }

    public static class CrossCurrentActivity
    {
        public static ICurrentActivity Current { get; } = new CurrentActivityImplementation();

        class CurrentActivityImplementation : ICurrentActivity
        {
            bool tracking;

            public Activity Activity { get; set; }

            public void Init(Activity activity, Bundle bundle)
            {
                Activity = activity;
                if (!tracking)
                    AndroidSystem.ActivityResumed += resumed => Activity = resumed;
                tracking = true;
            }
        }
    }
}
