using System;
using UnityEngine;

namespace Coffee.Gestures
{
    /// <summary>
    /// Gestures reset mode.
    /// </summary>
    public enum GestureResetMode
    {
        /// <summary>
        /// Default.
        /// For discrete gestures this means immediate reset after each gesture.
        /// For continuous gestures there must be no active touches to reset.
        /// </summary>
        Default = 0,

        /// <summary>
        /// Reset at the end of the current frame.
        /// </summary>
        NextFrame = 1,

        /// <summary>
        /// Reset at the end of touch sequence (no active touches).
        /// </summary>
        EndOfTouchSequence = 2
    };

    #region - C# Type definitions -

    /// <summary>
    /// States which support by gesture recognizer.
    /// </summary>
    public enum GestureRecognitionState
    {
        /// <summary>
        /// Default state of the recognizer. This is the initial state of a recognizer.
        ///  Upon receiving submitted touch sequence (touches began, moved, ended, or cancelled)
        ///  the recognizer changes to a new state in accordance with the result of the interpretation.
        /// </summary>
        Ready = 0,

        /// <summary>
        /// This is a continuous gesture state. The gesture has been recognized and recognizer expects
        ///  further modification and for the recognizer to update the gesture.
        /// </summary>
        Started = 1,

        /// <summary>
        /// This is a continuous gesture state. The gesture has been recognized and state
        ///  indicates that it is in progress.
        /// </summary>
        InProgress = 2,

        /// <summary>
        /// This is a non-final state indicating that the recognizer received a touch sequence
        ///  that fails to be interpreted by it as a gesture it can recognize. It should be followed
        ///  by the Ready state so that the recognizer can be reused. The client should consider such
        ///  recognizer disabled until it is reset to the Ready state.
        /// </summary>
        Failed = 3,

        /// <summary>
        /// This is a final state for a continuous gesture updates. The client should perform reset by
        ///  calling the reset method on such recognizer before it is reused (or the recognizer can
        ///  perform reset itself based on approposriate criteria).
        /// </summary>
        Ended = 4,

        /// <summary>
        /// This is a final state for a discrete gesture. When such recognizer is engaged it sets its
        ///  state to Recognized and expects no further attempts to engage it until it is reset
        ///  by calling the reset method on it.
        /// </summary>
        Recognized = Ended
    };

    #endregion
}
