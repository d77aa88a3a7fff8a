using UnityEngine;

// The player; WinGame reads its transform.
public class PlayerControl : MonoBehaviour {
}
