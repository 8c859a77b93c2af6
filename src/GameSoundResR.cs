/*
 * Empty engine component with no members, so it adds no behaviour.
 */
using UnityEngine;
public class GameSoundResR : MonoBehaviour {
}
