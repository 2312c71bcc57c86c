/*
 * Shows Steam's gamepad text-input overlay as an on-screen keyboard and reports the entered text
 * back through a caller-supplied callback. A three-value state moves from NotShowing to Showing in
 * Show, to HasResult when a Steam dismissal callback fires, and back to NotShowing once Update has
 * delivered the result. Results are handed over from Update rather than from the Steam handler, so
 * Update must be called regularly after Show. The dismissal handlers are registered on the first
 * Show and kept for the object's lifetime.
 */
using System;
using Steamworks;
using Pellatia.Common;

namespace Pellatia.Platform.OnScreenKeyboard.Steam
{
    public class SteamOnScreenKeyboardImpl : IOnScreenKeyboardImpl
    {
        private enum State
        {
            NotShowing,
            Showing,
            HasResult,
        }
        
        private State                                      m_State;
        private OnScreenKeyboardResultCallback             onCompletionCallback;

        private Callback<FloatingGamepadTextInputDismissed_t> m_FloatingGamepadTextInputDismissedT;
        private Callback<GamepadTextInputDismissed_t>         m_GamepadTextInputDismissedT;

        private bool                                       m_ResultWasSuccessful;
        private string                                     m_ResultText;

        /// <summary>
        /// Returns true only on a Steam Deck or in Big Picture mode; any exception from the Steam
        /// queries counts as unsupported.
        /// </summary>
        public override bool IsSupported()
        {
            try
            {
                if (SteamUtils.IsSteamRunningOnSteamDeck() || SteamUtils.IsSteamInBigPictureMode())
                {
                    return true;
                }
            } 
            catch (Exception)
            {
                // We weren't running on steam.
            }

            return false;
        }

        public override bool IsShowing()
        {
            // HasResult also counts as showing, so a second Show is refused until Update has
            // delivered the pending result.
            return m_State != State.NotShowing;
        }

        public bool Show(string title, string defaultText, uint maxTextLength, bool forceDisplay, EInputScope inputScope, OnScreenKeyboardResultCallback callback)
        {
            if (IsShowing())
            {
                T17Debug.LogError("[SteamOnScreenKeyboardImpl] Already showing on screen keyboard, or not yet processed result");

                return false;
            }

            // State and handlers are set before asking Steam to open the overlay, so a dismissal
            // cannot arrive while the state is still NotShowing.
            m_State = State.Showing;
            SetupSteamCallbacks();

            if (SteamUtils.ShowGamepadTextInput(ConvertInputScope(inputScope), EGamepadTextInputLineMode.k_EGamepadTextInputLineModeSingleLine, title, maxTextLength, defaultText))
            {
                // Seeding the result with the default text means a cancelled or unreadable entry
                // reports (false, defaultText), because OnOSKDismissed only overwrites the text on
                // a successful read.
                m_ResultText = defaultText;
                onCompletionCallback = callback;
                
                return true;
            }

            // When Steam refuses to open the overlay, the caller's callback runs at once with
            // (false, defaultText) and the state is reset.
            m_State = State.NotShowing;
            callback.Invoke(false, defaultText);

            return true;
        }

        public void Update(float deltaTime)
        {
            if (m_State == State.HasResult)
            {
                // Clearing the callback and resetting the state right after the call makes each
                // result fire exactly once.
                onCompletionCallback?.Invoke(m_ResultWasSuccessful, m_ResultText);
                
                onCompletionCallback = null;
                m_State              = State.NotShowing;
            }
        }

        private EFloatingGamepadTextInputMode ConvertFloatingInputScope(EInputScope inputScope)
        {
            switch(inputScope)
            {
                case EInputScope.Default:
                case EInputScope.AlphanumericHalfWidth:
                case EInputScope.NameOrPhoneNumber:
                case EInputScope.EmailNameOrAddress:
                case EInputScope.Path:
                case EInputScope.Native:
                    return EFloatingGamepadTextInputMode.k_EFloatingGamepadTextInputModeModeNormal;
                case EInputScope.Number:
                    return EFloatingGamepadTextInputMode.k_EFloatingGamepadTextInputModeModeNumeric;
                case EInputScope.PhoneNumber:
                case EInputScope.TelephoneNumber:
                    return EFloatingGamepadTextInputMode.k_EFloatingGamepadTextInputModeModePhone;
            }
            
            return EFloatingGamepadTextInputMode.k_EFloatingGamepadTextInputModeModeNormal;
        }

        private EGamepadTextInputMode ConvertInputScope(EInputScope inputScope)
        {
            // Only Password selects the masked mode; every other scope gets normal input.
            if(inputScope == EInputScope.Password)
            {
                return EGamepadTextInputMode.k_EGamepadTextInputModePassword;
            }
            
            return EGamepadTextInputMode.k_EGamepadTextInputModeNormal;
        }

        private void OnFloatingOSKDismissed(FloatingGamepadTextInputDismissed_t result)
        {
            m_State = State.HasResult;
        }

        private void OnOSKDismissed(GamepadTextInputDismissed_t result)
        {
            // The flag is reset first so a dismissal without a submitted, readable text reports
            // failure.
            m_ResultWasSuccessful = false;
            
            if (result.m_bSubmitted)
            {
                // The length from Steam is passed as the buffer size for reading the entered text.
                var length = SteamUtils.GetEnteredGamepadTextLength();
                if (SteamUtils.GetEnteredGamepadTextInput(out var enteredText, length))
                {
                    m_ResultText          = enteredText;
                    m_ResultWasSuccessful = true;
                }
            }

            m_State               = State.HasResult;
        }

        private void SetupSteamCallbacks()
        {
            // The null checks register each handler once, so repeated Show calls do not stack
            // duplicate handlers.
            if (m_FloatingGamepadTextInputDismissedT == null)
            {
                m_FloatingGamepadTextInputDismissedT = Callback<FloatingGamepadTextInputDismissed_t>.Create(OnFloatingOSKDismissed);
            }

            if (m_GamepadTextInputDismissedT == null)
            {
                m_GamepadTextInputDismissedT = Callback<GamepadTextInputDismissed_t>.Create(OnOSKDismissed);
            }
        }
    }
}
