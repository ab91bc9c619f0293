/*
 * Groups references to login and registration inputs, popup, ad image, loading screen and error
 * texts in one holder with no behaviour.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Serializable lets Unity store and show these fields in the Inspector when this class is a field
/// of a serialized object.
/// </summary>
[Serializable]
public class UIInterface
{
	public InputField login_username;
	public InputField login_password;
	public InputField register_username;
	public InputField register_password;
	public InputField register_confirm_password;
	public GameObject PlayerTagsMainUI;
	public GameObject PopOutPanel;
	public Text PopoutText;
	public Button confirmButton;
	public Image AdsImg;
	public GameObject loadingScreen;
	public Text usernameError;
	public Text passwordError;
}
