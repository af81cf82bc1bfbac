/*
 * On pointer release over this UI element, turns the animator bool "P3" off on qq1 and on on qq2;
 * pressing does nothing.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityStandardAssets.CrossPlatformInput;
using UnityStandardAssets.CrossPlatformInput.PlatformSpecific;

namespace UnityStandardAssets.CrossPlatformInput
{
    public class MenuAnimR : MonoBehaviour,IPointerDownHandler, IPointerUpHandler {
        public Animator qq1, qq2;
         public void OnPointerDown(PointerEventData data)
        {
           

        }

       

        public void OnPointerUp(PointerEventData data)
        {
            // Both animators must be assigned in the inspector, or this call throws.
            qq1.SetBool("P3", false); qq2.SetBool("P3", true);
        }

       
    }
}
