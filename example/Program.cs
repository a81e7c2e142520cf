// Shows three UI types and closes each at once, the error message through OnCloseButtonClick.
UILoadingSpinBar.Show().Close();
UILockScreen.Show().Close();
UIMessage.Show(UIMessageType.Error).OnCloseButtonClick();
