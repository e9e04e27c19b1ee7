/*
 * Defines the argument types that the PPRS client passes to its completion events, with one
 * handler delegate and one argument class per operation. Every argument class derives from one
 * generic base that stores the result and the error, and each adds only a constructor for its own
 * result type. The client creates them from (result, error) pairs in its completion callbacks.
 */
using System;
using System.ComponentModel;

namespace LanriVio.PPRS
{
    /// <summary>
    /// What a finished call hands to its XxxCompleted event: Error when the call failed, else the
    /// service's Result (reading Result after an error throws, as in a generated proxy).
    /// </summary>
    public class CompletedEventArgs<TResult> : AsyncCompletedEventArgs
    {
        readonly TResult m_oResult;

        /// <summary>
        /// Passes false for cancelled and null for user state, because the client never cancels a
        /// call and never sets a state.
        /// </summary>
        internal CompletedEventArgs(object result, Exception error) : base(error, false, null)
        {
            // The cast happens here, when the event is raised, so a result of another type throws
            // InvalidCastException before any handler runs. A null result, which is what is sent
            // on every error, casts to null for reference types.
            m_oResult = (TResult)result;
        }

        public TResult Result
        {
            get
            {
                // When Error is set, this throws a TargetInvocationException with Error as its
                // InnerException, so handlers should check Error first.
                RaiseExceptionIfNecessary();
                return m_oResult;
            }
        }
    }

    /// <summary>
    /// Each operation has its own delegate and argument type even when results match, so every
    /// event in the client has a distinct handler type.
    /// </summary>
    public delegate void LogonCompletedEventHandler(object sender, LogonCompletedEventArgs e);

    public class LogonCompletedEventArgs : CompletedEventArgs<WarningResult>
    {
        /// <summary>
        /// Internal constructors keep argument creation inside this assembly, and the client passes
        /// the raw result and error straight through.
        /// </summary>
        internal LogonCompletedEventArgs(object result, Exception error) : base(result, error)
        {
        }
    }

    public delegate void UserRightsCompletedEventHandler(object sender, UserRightsCompletedEventArgs e);

    public class UserRightsCompletedEventArgs : CompletedEventArgs<UserRightsResult>
    {
        internal UserRightsCompletedEventArgs(object result, Exception error) : base(result, error)
        {
        }
    }

    public delegate void DocumentInsertCompletedEventHandler(object sender, DocumentInsertCompletedEventArgs e);

    /// <summary>
    /// Shares the StatusResult base with GameScoreSave, PatronSave, WL, DocumentFileInsert and
    /// DocumentFileInsertEx, so handlers for all of these read Result as a StatusResult.
    /// </summary>
    public class DocumentInsertCompletedEventArgs : CompletedEventArgs<StatusResult>
    {
        internal DocumentInsertCompletedEventArgs(object result, Exception error) : base(result, error)
        {
        }
    }

    public delegate void PatronRetrieveCompletedEventHandler(object sender, PatronRetrieveCompletedEventArgs e);

    public class PatronRetrieveCompletedEventArgs : CompletedEventArgs<PatronResult>
    {
        internal PatronRetrieveCompletedEventArgs(object result, Exception error) : base(result, error)
        {
        }
    }

    public delegate void MobileGameRetrieveCompletedEventHandler(object sender, MobileGameRetrieveCompletedEventArgs e);

    public class MobileGameRetrieveCompletedEventArgs : CompletedEventArgs<GameListResult>
    {
        internal MobileGameRetrieveCompletedEventArgs(object result, Exception error) : base(result, error)
        {
        }
    }

    public delegate void GameScoreSaveCompletedEventHandler(object sender, GameScoreSaveCompletedEventArgs e);

    public class GameScoreSaveCompletedEventArgs : CompletedEventArgs<StatusResult>
    {
        internal GameScoreSaveCompletedEventArgs(object result, Exception error) : base(result, error)
        {
        }
    }

    public delegate void WorldRecordsPendingCompletedEventHandler(object sender, WorldRecordsPendingCompletedEventArgs e);

    public class WorldRecordsPendingCompletedEventArgs : CompletedEventArgs<WorldRecordListResult>
    {
        internal WorldRecordsPendingCompletedEventArgs(object result, Exception error) : base(result, error)
        {
        }
    }

    public delegate void PatronRetrieveByIdCompletedEventHandler(object sender, PatronRetrieveByIdCompletedEventArgs e);

    /// <summary>
    /// Shares PatronResult with PatronRetrieveCompletedEventArgs, and the two differ only in the
    /// event that carries them.
    /// </summary>
    public class PatronRetrieveByIdCompletedEventArgs : CompletedEventArgs<PatronResult>
    {
        internal PatronRetrieveByIdCompletedEventArgs(object result, Exception error) : base(result, error)
        {
        }
    }

    public delegate void PatronSaveCompletedEventHandler(object sender, PatronSaveCompletedEventArgs e);

    public class PatronSaveCompletedEventArgs : CompletedEventArgs<StatusResult>
    {
        internal PatronSaveCompletedEventArgs(object result, Exception error) : base(result, error)
        {
        }
    }

    public delegate void WorldRecordsAcceptCompletedEventHandler(object sender, WorldRecordsAcceptCompletedEventArgs e);

    /// <summary>
    /// Like Logon, this operation answers with a WarningResult.
    /// </summary>
    public class WorldRecordsAcceptCompletedEventArgs : CompletedEventArgs<WarningResult>
    {
        internal WorldRecordsAcceptCompletedEventArgs(object result, Exception error) : base(result, error)
        {
        }
    }

    public delegate void WLCompletedEventHandler(object sender, WLCompletedEventArgs e);

    public class WLCompletedEventArgs : CompletedEventArgs<StatusResult>
    {
        internal WLCompletedEventArgs(object result, Exception error) : base(result, error)
        {
        }
    }

    public delegate void DocumentFileInsertCompletedEventHandler(object sender, DocumentFileInsertCompletedEventArgs e);

    public class DocumentFileInsertCompletedEventArgs : CompletedEventArgs<StatusResult>
    {
        internal DocumentFileInsertCompletedEventArgs(object result, Exception error) : base(result, error)
        {
        }
    }

    public delegate void DocumentFileInsertExCompletedEventHandler(object sender, DocumentFileInsertExCompletedEventArgs e);

    public class DocumentFileInsertExCompletedEventArgs : CompletedEventArgs<StatusResult>
    {
        internal DocumentFileInsertExCompletedEventArgs(object result, Exception error) : base(result, error)
        {
        }
    }
}
