using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

/// <summary>
/// Typed accessors for the host application's own user-facing strings. Each accessor returns a
/// <see cref="LocalizedString"/> bound to its dot-segmented catalogue key.
/// </summary>
public static partial class AppStrings
{
    public static partial class Integrations
    {
        /// <summary>
        /// Twitch action and configuration labels. The accessor nesting mirrors the key, so a
        /// missing label is localised to its surface (Twitch action / configuration).
        /// </summary>
        public static partial class Twitch
        {
            /// <summary>The Twitch action definitions the extension declares — one accessor class
            /// per action.</summary>
            public static partial class Actions
            {
                /// <summary>BanTwitchUserAction — "Ban user".</summary>
                public static partial class BanUser
                {
                    /// <summary>The "Reason (optional)" field label.</summary>
                    public static LocalizedString ReasonLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.BanUser.ReasonLabel"));
                }

                /// <summary>CancelRaidAction — "Cancel raid".</summary>
                public static class CancelRaid
                {
                    /// <summary>The action's display name ("Cancel raid").</summary>
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CancelRaid.Name"));

                    /// <summary>The action's description.</summary>
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CancelRaid.Description"));
                }

                /// <summary>ClearChatAction — "Clear chat messages".</summary>
                public static class ClearChat
                {
                    /// <summary>The action's display name ("Clear chat messages").</summary>
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.ClearChat.Name"));

                    /// <summary>The action's description.</summary>
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.ClearChat.Description"));
                }

                /// <summary>CreateClipAction — "Create clip".</summary>
                public static class CreateClip
                {
                    /// <summary>The action's display name ("Create clip").</summary>
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreateClip.Name"));

                    /// <summary>The action's description.</summary>
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreateClip.Description"));

                    /// <summary>The "Has delay?" field label.</summary>
                    public static LocalizedString HasDelayLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreateClip.HasDelayLabel"));

                    /// <summary>The "Has delay?" field description.</summary>
                    public static LocalizedString HasDelayDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreateClip.HasDelayDescription"));

                    /// <summary>The "Write clip URL to variable" field label.</summary>
                    public static LocalizedString TargetVariableLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreateClip.TargetVariableLabel"));

                    /// <summary>The "Write clip URL to variable" field description.</summary>
                    public static LocalizedString TargetVariableDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreateClip.TargetVariableDescription"));
                }

                /// <summary>CreatePollAction — "Create poll".</summary>
                public static class CreatePoll
                {
                    /// <summary>The action's display name ("Create poll").</summary>
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreatePoll.Name"));

                    /// <summary>The action's description.</summary>
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreatePoll.Description"));

                    /// <summary>The "Question" field label.</summary>
                    public static LocalizedString QuestionLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreatePoll.QuestionLabel"));

                    /// <summary>The "Choices (one per line)" field label.</summary>
                    public static LocalizedString ChoicesLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreatePoll.ChoicesLabel"));

                    /// <summary>The "Choices (one per line)" field description.</summary>
                    public static LocalizedString ChoicesDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreatePoll.ChoicesDescription"));

                    /// <summary>The "Duration (seconds)" field label.</summary>
                    public static LocalizedString DurationSecondsLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreatePoll.DurationSecondsLabel"));

                    /// <summary>The "Channel points per vote (0 disables)" field label.</summary>
                    public static LocalizedString ChannelPointsPerVoteLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreatePoll.ChannelPointsPerVoteLabel"));

                    /// <summary>The "Channel points per vote (0 disables)" field description.</summary>
                    public static LocalizedString ChannelPointsPerVoteDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreatePoll.ChannelPointsPerVoteDescription"));
                }

                /// <summary>CreatePredictionAction — "Create prediction".</summary>
                public static class CreatePrediction
                {
                    /// <summary>The action's display name ("Create prediction").</summary>
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreatePrediction.Name"));

                    /// <summary>The action's description.</summary>
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreatePrediction.Description"));

                    /// <summary>The "Question" field label.</summary>
                    public static LocalizedString QuestionLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreatePrediction.QuestionLabel"));

                    /// <summary>The "Outcomes (one per line)" field label.</summary>
                    public static LocalizedString OutcomesLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreatePrediction.OutcomesLabel"));

                    /// <summary>The "Outcomes (one per line)" field description.</summary>
                    public static LocalizedString OutcomesDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreatePrediction.OutcomesDescription"));

                    /// <summary>The "Window (seconds)" field label.</summary>
                    public static LocalizedString WindowSecondsLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreatePrediction.WindowSecondsLabel"));
                }

                /// <summary>CreateStreamMarkerAction — "Create stream marker".</summary>
                public static class CreateStreamMarker
                {
                    /// <summary>The action's display name ("Create stream marker").</summary>
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreateStreamMarker.Name"));

                    /// <summary>The action's description.</summary>
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreateStreamMarker.Description"));

                    /// <summary>The "Description (optional)" field label.</summary>
                    public static LocalizedString DescriptionLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.CreateStreamMarker.DescriptionLabel"));
                }

                /// <summary>DeleteChatMessageAction — "Delete chat message".</summary>
                public static class DeleteChatMessage
                {
                    /// <summary>The action's display name ("Delete chat message").</summary>
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.DeleteChatMessage.Name"));

                    /// <summary>The action's description.</summary>
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.DeleteChatMessage.Description"));

                    /// <summary>The "Message id" field label.</summary>
                    public static LocalizedString MessageIdLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.DeleteChatMessage.MessageIdLabel"));
                }

                /// <summary>EndPollAction — "End poll".</summary>
                public static class EndPoll
                {
                    /// <summary>The action's display name ("End poll").</summary>
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.EndPoll.Name"));

                    /// <summary>The action's description.</summary>
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.EndPoll.Description"));

                    /// <summary>The "Archive the poll?" field label.</summary>
                    public static LocalizedString ArchiveLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.EndPoll.ArchiveLabel"));

                    /// <summary>The "Archive the poll?" field description.</summary>
                    public static LocalizedString ArchiveDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.EndPoll.ArchiveDescription"));
                }

                /// <summary>EndPredictionAction — "End prediction".</summary>
                public static class EndPrediction
                {
                    /// <summary>The action's display name ("End prediction").</summary>
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.EndPrediction.Name"));

                    /// <summary>The action's description.</summary>
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.EndPrediction.Description"));

                    /// <summary>The "Outcome" field label.</summary>
                    public static LocalizedString OutcomeLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.EndPrediction.OutcomeLabel"));

                    /// <summary>The "Lock" option of the outcome selection.</summary>
                    public static LocalizedString OutcomeLock() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.EndPrediction.OutcomeLock"));

                    /// <summary>The "Resolve" option of the outcome selection.</summary>
                    public static LocalizedString OutcomeResolve() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.EndPrediction.OutcomeResolve"));

                    /// <summary>The "Cancel and refund" option of the outcome selection.</summary>
                    public static LocalizedString OutcomeCancelAndRefund() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.EndPrediction.OutcomeCancelAndRefund"));

                    /// <summary>The "Winning outcome id" field label.</summary>
                    public static LocalizedString WinningOutcomeLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.EndPrediction.WinningOutcomeLabel"));

                    /// <summary>The "Winning outcome id" field description.</summary>
                    public static LocalizedString WinningOutcomeDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.EndPrediction.WinningOutcomeDescription"));
                }

                /// <summary>RunCommercialAction — "Run commercial".</summary>
                public static class RunCommercial
                {
                    /// <summary>The action's display name ("Run commercial").</summary>
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.RunCommercial.Name"));

                    /// <summary>The action's description.</summary>
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.RunCommercial.Description"));

                    /// <summary>The "Length" field label.</summary>
                    public static LocalizedString LengthLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.RunCommercial.LengthLabel"));

                    /// <summary>The "30 seconds" option of the length selection.</summary>
                    public static LocalizedString Length30Seconds() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.RunCommercial.Length30Seconds"));

                    /// <summary>The "60 seconds" option of the length selection.</summary>
                    public static LocalizedString Length60Seconds() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.RunCommercial.Length60Seconds"));

                    /// <summary>The "90 seconds" option of the length selection.</summary>
                    public static LocalizedString Length90Seconds() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.RunCommercial.Length90Seconds"));

                    /// <summary>The "2 minutes" option of the length selection.</summary>
                    public static LocalizedString Length2Minutes() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.RunCommercial.Length2Minutes"));

                    /// <summary>The "2.5 minutes" option of the length selection.</summary>
                    public static LocalizedString Length2Point5Minutes() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.RunCommercial.Length2Point5Minutes"));

                    /// <summary>The "3 minutes" option of the length selection.</summary>
                    public static LocalizedString Length3Minutes() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.RunCommercial.Length3Minutes"));
                }

                /// <summary>SendAnnouncementAction — "Send chat announcement".</summary>
                public static class SendAnnouncement
                {
                    /// <summary>The action's display name ("Send chat announcement").</summary>
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SendAnnouncement.Name"));

                    /// <summary>The action's description.</summary>
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SendAnnouncement.Description"));

                    /// <summary>The "Message" field label.</summary>
                    public static LocalizedString MessageLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SendAnnouncement.MessageLabel"));

                    /// <summary>The "Colour" field label.</summary>
                    public static LocalizedString ColourLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SendAnnouncement.ColourLabel"));

                    /// <summary>The "Channel colour" colour option.</summary>
                    public static LocalizedString ColourChannelColour() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SendAnnouncement.ColourChannelColour"));

                    /// <summary>The "Blue" colour option.</summary>
                    public static LocalizedString ColourBlue() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SendAnnouncement.ColourBlue"));

                    /// <summary>The "Green" colour option.</summary>
                    public static LocalizedString ColourGreen() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SendAnnouncement.ColourGreen"));

                    /// <summary>The "Orange" colour option.</summary>
                    public static LocalizedString ColourOrange() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SendAnnouncement.ColourOrange"));

                    /// <summary>The "Purple" colour option.</summary>
                    public static LocalizedString ColourPurple() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SendAnnouncement.ColourPurple"));
                }

                /// <summary>SendChatMessageAction — "Send chat message".</summary>
                public static class SendChatMessage
                {
                    /// <summary>The action's display name ("Send chat message").</summary>
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SendChatMessage.Name"));

                    /// <summary>The action's description.</summary>
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SendChatMessage.Description"));

                    /// <summary>The "Message" field label.</summary>
                    public static LocalizedString MessageLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SendChatMessage.MessageLabel"));

                    /// <summary>The "Message" field description.</summary>
                    public static LocalizedString MessageDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SendChatMessage.MessageDescription"));

                    /// <summary>The "Reply to message id" field label.</summary>
                    public static LocalizedString ReplyToMessageIdLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SendChatMessage.ReplyToMessageIdLabel"));

                    /// <summary>The "Reply to message id" field description.</summary>
                    public static LocalizedString ReplyToMessageIdDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SendChatMessage.ReplyToMessageIdDescription"));
                }

                /// <summary>SendShoutoutAction — "Send a shoutout".</summary>
                public static class SendShoutout
                {
                    /// <summary>The action's display name ("Send a shoutout").</summary>
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SendShoutout.Name"));

                    /// <summary>The action's description.</summary>
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SendShoutout.Description"));
                }

                /// <summary>SetChatModeAction — "Set chat mode".</summary>
                public static class SetChatMode
                {
                    /// <summary>The action's display name ("Set chat mode").</summary>
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetChatMode.Name"));

                    /// <summary>The action's description.</summary>
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetChatMode.Description"));

                    /// <summary>The "Mode" field label.</summary>
                    public static LocalizedString ModeLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetChatMode.ModeLabel"));

                    /// <summary>The "On" enabled-value of the on-off choice.</summary>
                    public static LocalizedString OnLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetChatMode.OnLabel"));

                    /// <summary>The "Subscribers only" option of the mode selection.</summary>
                    public static LocalizedString ModeSubscribersOnly() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetChatMode.ModeSubscribersOnly"));

                    /// <summary>The "Emote-only mode" option of the mode selection.</summary>
                    public static LocalizedString ModeEmoteOnly() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetChatMode.ModeEmoteOnly"));

                    /// <summary>The "Slow mode" option of the mode selection.</summary>
                    public static LocalizedString ModeSlow() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetChatMode.ModeSlow"));

                    /// <summary>The "Unique-chat mode" option of the mode selection.</summary>
                    public static LocalizedString ModeUniqueChat() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetChatMode.ModeUniqueChat"));

                    /// <summary>The "Followers-only mode" option of the mode selection.</summary>
                    public static LocalizedString ModeFollowersOnly() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetChatMode.ModeFollowersOnly"));

                    /// <summary>The "Duration (seconds)" field label.</summary>
                    public static LocalizedString DurationLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetChatMode.DurationLabel"));

                    /// <summary>The wait-time duration field description.</summary>
                    public static LocalizedString DurationDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetChatMode.DurationDescription"));
                }

                /// <summary>SetRedemptionStatusAction — "Resolve channel-point reward".</summary>
                public static class SetRedemptionStatus
                {
                    /// <summary>The action's display name ("Resolve channel-point reward").</summary>
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetRedemptionStatus.Name"));

                    /// <summary>The action's description.</summary>
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetRedemptionStatus.Description"));

                    /// <summary>The "Reward" field label.</summary>
                    public static LocalizedString RewardLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetRedemptionStatus.RewardLabel"));

                    /// <summary>The "Reward" field description.</summary>
                    public static LocalizedString RewardDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetRedemptionStatus.RewardDescription"));

                    /// <summary>The placeholder shown in the Reward field.</summary>
                    public static LocalizedString RewardPlaceholder() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetRedemptionStatus.RewardPlaceholder"));

                    /// <summary>The "Redemption id" field label.</summary>
                    public static LocalizedString RedemptionIdLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetRedemptionStatus.RedemptionIdLabel"));

                    /// <summary>The "Redemption id" field description.</summary>
                    public static LocalizedString RedemptionIdDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetRedemptionStatus.RedemptionIdDescription"));

                    /// <summary>The "Result" field label.</summary>
                    public static LocalizedString ResultLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetRedemptionStatus.ResultLabel"));

                    /// <summary>The "Refund the points" option of the result selection.</summary>
                    public static LocalizedString ResultRefund() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetRedemptionStatus.ResultRefund"));

                    /// <summary>The "Mark fulfilled" option of the result selection.</summary>
                    public static LocalizedString ResultCompleted() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetRedemptionStatus.ResultCompleted"));
                }

                /// <summary>SetStreamInfoAction — "Set stream info".</summary>
                public static class SetStreamInfo
                {
                    /// <summary>The action's display name ("Set stream info").</summary>
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetStreamInfo.Name"));

                    /// <summary>The action's description.</summary>
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetStreamInfo.Description"));

                    /// <summary>The "Title" field label.</summary>
                    public static LocalizedString TitleLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetStreamInfo.TitleLabel"));

                    /// <summary>The "Category" field label.</summary>
                    public static LocalizedString CategoryLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetStreamInfo.CategoryLabel"));

                    /// <summary>The "Category" field description.</summary>
                    public static LocalizedString CategoryDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetStreamInfo.CategoryDescription"));

                    /// <summary>The "Tags (comma separated)" field label.</summary>
                    public static LocalizedString TagsLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetStreamInfo.TagsLabel"));

                    /// <summary>The "Tags (comma separated)" field description.</summary>
                    public static LocalizedString TagsDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SetStreamInfo.TagsDescription"));
                }

                /// <summary>SnoozeAdAction — "Snooze next ad".</summary>
                public static class SnoozeAd
                {
                    /// <summary>The action's display name ("Snooze next ad").</summary>
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SnoozeAd.Name"));

                    /// <summary>The action's description.</summary>
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.SnoozeAd.Description"));
                }

                /// <summary>StartRaidAction — "Start raid".</summary>
                public static class StartRaid
                {
                    /// <summary>The action's display name ("Start raid").</summary>
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.StartRaid.Name"));

                    /// <summary>The action's description.</summary>
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.StartRaid.Description"));
                }

                /// <summary>UnbanTwitchUserAction — "Unban user".</summary>
                public static class UnbanUser
                {
                    /// <summary>The action's display name ("Unban user").</summary>
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.UnbanUser.Name"));

                    /// <summary>The action's description.</summary>
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.UnbanUser.Description"));
                }
            }

            /// <summary>Twitch configuration-section labels — the account sign-in and
            /// application-identity messages a Twitch configuration surfaces.</summary>
            public static partial class Config
            {
                /// <summary>The account-resolution failure message.</summary>
                public static LocalizedString AccountResolutionFailed() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Config.AccountResolutionFailed"));

                /// <summary>The instruction to approve access in the browser.</summary>
                public static LocalizedString ApproveAccessInstruction() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Config.ApproveAccessInstruction"));

                /// <summary>The "Client id" field description.</summary>
                public static LocalizedString ClientIdDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Config.ClientIdDescription"));

                /// <summary>The "Client id" field label.</summary>
                public static LocalizedString ClientIdLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Config.ClientIdLabel"));

                /// <summary>The message shown when Twitch rejects the client id.</summary>
                public static LocalizedString ClientIdRejected() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Config.ClientIdRejected"));

                /// <summary>The instruction to come back to the host and press Continue.</summary>
                public static LocalizedString ComeBackPressContinueInstruction() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Config.ComeBackPressContinueInstruction"));

                /// <summary>The message shown when Twitch could not be reached.</summary>
                public static LocalizedString CouldNotBeReached() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Config.CouldNotBeReached"));

                /// <summary>The message shown when the default application is rejected.</summary>
                public static LocalizedString DefaultApplicationRejected() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Config.DefaultApplicationRejected"));
            }
        }
    }
}
