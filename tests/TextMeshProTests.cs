/*
 * Drives a TMPInputFieldTextInputProvider through enable, activate, edit, submit, cancel and
 * disable, and watches the wrapped TMP_InputField, its Image and the EventSystem selection. Each
 * test gets a fresh instance, so the field object, listeners and provider are rebuilt and the
 * clock is reset to 10 seconds; timing in one test cannot leak into another. Every completion and
 * value change is recorded as a (bool, text) pair, so assertions can check both the flag and the
 * text in raise order.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Pellatia.Platform.OnScreenKeyboard;
using Pellatia.Platform.OnScreenKeyboard.TextMeshPro;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

public class TextMeshProTests
{
    /// <summary>
    /// Filled by the completion listener in raise order; changed is filled the same way by the
    /// value-change listener.
    /// </summary>
    private readonly List<(bool, string)> completed = new();
    private readonly List<(bool, string)> changed = new();
    private readonly TextInputCompleteEvent completeEvent = new();
    private readonly TextValueChangedEvent changedEvent = new();
    private readonly GameObject fieldObject = new();
    private readonly TMP_InputField field;
    private readonly Image image;
    private readonly TMPInputFieldTextInputProvider provider = new();

    public TextMeshProTests()
    {
        // Fixed start time that the reactivation-window test measures its 0.4 and 0.6 second
        // offsets from.
        Time.realtimeSinceStartup = 10f;
        EventSystem.current = new EventSystem();
        completeEvent.AddListener(new Action<bool, string>((ok, text) => completed.Add((ok, text))));
        changedEvent.AddListener(new Action<bool, string>((ok, text) => changed.Add((ok, text))));
        field = fieldObject.AddComponent<TMP_InputField>();
        image = fieldObject.AddComponent<Image>();
        // Unity fills the [SerializeField] from the scene.
        typeof(TMPInputFieldTextInputProvider).GetField("m_InputField", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(provider, field);
    }

    [Fact]
    public void Provider_EditsTypesAndSubmits_ThenHandsSelectionBack()
    {
        var previous = new GameObject();
        EventSystem.current.SetSelectedGameObject(previous);

        // Being enabled is a precondition for Activate, but the field stays hidden until a caller
        // activates it.
        provider.SetEnabled();
        Assert.True(fieldObject.activeSelf);
        Assert.False(field.enabled);
        Assert.False(image.enabled);

        provider.Activate(completeEvent, changedEvent);
        Assert.True(field.enabled);
        Assert.True(image.enabled);
        Assert.Same(fieldObject, EventSystem.current.currentSelectedGameObject);

        field.text = "a";
        field.text = "ab";
        Assert.Equal(new[] { (true, "a"), (true, "ab") }, changed);

        // A submit reports success, gives the selection back to the object selected before
        // activation, and hides the field again.
        field.onSubmit.Invoke("ab");
        Assert.Equal(new[] { (true, "ab") }, completed);
        Assert.Same(previous, EventSystem.current.currentSelectedGameObject);
        Assert.False(field.enabled);
        Assert.False(image.enabled);
    }

    [Fact]
    public void Provider_RefusesActivateInsideReactivationWindow_AndReportsCancelAsFalse()
    {
        provider.SetEnabled();
        provider.Activate(completeEvent, changedEvent);
        field.onEndEdit.Invoke("ab");
        Assert.Equal(new[] { (false, "ab") }, completed);

        // Completion happened at 10 s. At 0.4 s later the provider still refuses, and at 0.6 s
        // later it accepts, so the window ends somewhere between those offsets.
        Time.realtimeSinceStartup = 10.4f;
        provider.Activate(completeEvent, changedEvent);
        Assert.False(field.enabled);

        Time.realtimeSinceStartup = 10.6f;
        provider.Activate(completeEvent, changedEvent);
        Assert.True(field.enabled);

        // With the canceled flag set, even a submit is reported as a false completion.
        field.wasCanceled = true;
        field.onSubmit.Invoke("x");
        Assert.Equal((false, "x"), completed[^1]);
    }

    [Fact]
    public void Provider_DeactivatedByItsCaller_CanBeActivatedAgain()
    {
        provider.SetEnabled();
        provider.Activate(completeEvent, changedEvent);
        // Reactivating at the unchanged 10 s clock still succeeds after a caller's Deactivate,
        // unlike after a completion raised by the field.
        provider.Deactivate();
        Assert.False(field.enabled);

        provider.Activate(completeEvent, changedEvent);
        Assert.True(field.enabled);
    }

    [Fact]
    public void Provider_DisabledIgnoresActivate_AndSetTextRaisesChangedOnlyWhenAsked()
    {
        provider.SetEnabled();
        // Disabling deactivates the whole GameObject, and a later Activate leaves the field off.
        provider.SetDisabled();
        Assert.False(fieldObject.activeSelf);
        provider.Activate(completeEvent, changedEvent);
        Assert.False(field.enabled);

        provider.SetEnabled();
        provider.Activate(completeEvent, changedEvent);
        // SetText puts the caret after the last character, so "hello" gives 5. It raises the
        // changed event only when its second argument is true.
        provider.SetText("hello", false);
        Assert.Equal("hello", field.text);
        Assert.Equal(5, field.caretPosition);
        Assert.Empty(changed);
        provider.SetText("hi", true);
        Assert.Equal(new[] { (true, "hi") }, changed);
    }
}
