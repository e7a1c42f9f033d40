/*
 * Stores the string a list entry represents and shifts the entry by its per-item offset times its
 * list index.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using XrPrototypeKit.Gameplay;

namespace XrPrototypeKit.Menus
{
    public class ListItemOption : MenuButton
    {
        public Vector3 _offset;

        protected int _index;
        protected string _value;

        public string Value => _value;
        public Vector3 Offset => _offset;

        public void AdjustPosition(Vector3 offset)
        {
            // UI entries move by anchoredPosition, which ignores offset.z; others move in local
            // space.
            if (GetComponent<RectTransform>())
            {

                Vector2 offsetVector = new(offset.x, offset.y);
                GetComponent<RectTransform>().anchoredPosition += offsetVector;
            }
            else
            {
                transform.localPosition += offset;
            }
        }

        public void Initialize(string value, int index)
        {
            _value = value;
            _index = index;

            // Shifts add to the current position, so index 3 with offset (0,-40,0) moves the entry
            // down 120, and each further call shifts it again.
            AdjustPosition(_offset * index);
        }
    }
}
