/*
 * Enums naming when an animation or tween fires, which way it plays, how a disabled target is
 * handled before play, and when it is disabled after.
 */
namespace AnimationOrTween {
/// <summary>
/// When to activate the animation.
/// </summary>

public enum Trigger
{
	OnClick,
	OnHover,
	OnPress,
	OnHoverTrue,
	OnHoverFalse,
	OnPressTrue,
	OnPressFalse,
	OnActivate,
	OnActivateTrue,
	OnActivateFalse,
	OnDoubleClick,
	OnSelect,
	OnSelectTrue,
	OnSelectFalse,
}
public enum Direction
{
	Reverse = -1,
	Toggle	= 0,
	Forward	= 1,
}
public enum EnableCondition
{
	DoNothing,
	EnableThenPlay,
	IgnoreDisabledState,
}

public enum DisableCondition
{
	DisableAfterReverse	= -1,
	DoNotDisable		= 0,
	DisableAfterForward	= 1,
}
}
