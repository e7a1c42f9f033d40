/*
 * Declares MenuButton, a MonoBehaviour with no fields or methods of its own.
 */
using UnityEngine;

namespace XrPrototypeKit.Gameplay
{
    public class MenuButton : MonoBehaviour { }
}
