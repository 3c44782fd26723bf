/*
 * Holds scene references to the user engagement panels, the profile photo, the name text and the
 * swap object.
 */
using UnityEngine;
using UnityEngine.UI;

public class UserGui : MonoBehaviour
{
	public GameObject engageGui;

	public GameObject reengageGui;

	public GameObject userGui;

	public Image userPhoto;

	public Text userName;

	public GameObject userSwap;
}
