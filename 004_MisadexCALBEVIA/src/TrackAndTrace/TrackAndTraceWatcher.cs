/*
 * Fetches the queue of pending detailed track-and-trace records, grouped per key, and marks each
 * record in every group as sent.
 */
using Misadex.CALBEVIA.Data;

namespace Misadex.CALBEVIA.TrackAndTrace
{
    public class TrackAndTraceWatcher
    {
        public TrackAndTraceWatcher()
        {
        }

        private void processPending()
        {
            var data = DetailedTrackAndTraceData.GetQueueForSending();
            foreach (var kvp in data)
            {
                foreach (var track in kvp.Value)
                    track.MarkSent();
            }
        }
    }
}
