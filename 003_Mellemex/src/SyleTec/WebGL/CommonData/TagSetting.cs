/*
 * Toggles a numbered tag on and off from a button. While the tag is on, GetTag returns "tag"
 * followed by the current index. Turning it off advances the index for the next tag.
 */
using UnityEngine;
using UnityEngine.Profiling;
using UnityEngine.UI;

namespace SyleTec.WebGL.CommonData
{
    public class TagSetting : MonoBehaviour
    {
        private int index = 0;
        private bool start = false;

        [SerializeField] private Text text;

        /// <summary>
        /// Re-enabling resets numbering to tag0 and puts the tag in the off state.
        /// </summary>
        private void OnEnable()
        {
            index = 0;
            start = false;
            text.text= "StartTag"; 
        }


        public void OnClick()
        {
            start = !start;
            if (start)
            {
                text.text = "EndTag";
            }
            else
            {
                // The index rises when a tag ends, so successive tags are tag0, tag1, tag2.
                index++;
                text.text = "StartTag";
            }
        }

        public string GetTag()
        {
            if(start)
            {
                return "tag" + index;
            }
            else
            {
                // Returns an empty string while off, which leaves the tag column blank.
                return "";
            }         
        }
    }
}
