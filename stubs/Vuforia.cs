// Stand-in for the Vuforia marker tracker (namespace Vuforia), which can't be had here. It holds
// only what the scripts in src/, the example and the tests call. No camera is read: whoever runs
// the scripts reports each marker's status, as the tracker would.
using System.Collections.Generic;
using UnityEngine;

namespace Vuforia
{
    public interface ITrackableEventHandler
    {
        void OnTrackableStateChanged(TrackableBehaviour.Status previousStatus, TrackableBehaviour.Status newStatus);
    }

    public class TrackableBehaviour : MonoBehaviour
    {
        public enum Status
        {
            UNKNOWN,
            NOT_FOUND,
            DETECTED,
            TRACKED,
            EXTENDED_TRACKED,
            NO_POSE
        }

        readonly List<ITrackableEventHandler> handlers = new List<ITrackableEventHandler>();
        Status currentStatus = Status.UNKNOWN;

        public string TrackableName { get; set; }

        public void RegisterTrackableEventHandler(ITrackableEventHandler trackableEventHandler)
        {
            handlers.Add(trackableEventHandler);
        }

        // The tracker's report of this marker's status: when it changes, every registered handler
        // hears the previous and the new one.
        public void ReportStatus(Status newStatus)
        {
            var previousStatus = currentStatus;
            currentStatus = newStatus;
            if (newStatus != previousStatus)
                foreach (var handler in handlers)
                    handler.OnTrackableStateChanged(previousStatus, newStatus);
        }
    }
}
