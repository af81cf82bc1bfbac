/*
 * On pointer press over this UI element, sets "Imenuu" true on ImenuYes and "CP" false on ImenuNo;
 * releasing the pointer does nothing.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityStandardAssets.CrossPlatformInput;
using UnityStandardAssets.CrossPlatformInput.PlatformSpecific;

namespace UnityStandardAssets.CrossPlatformInput
{
    public class MenuDC : MonoBehaviour,IPointerDownHandler, IPointerUpHandler {
        public Animator ImenuYes, ImenuNo;
         public void OnPointerDown(PointerEventData data)
        {
            ImenuYes.SetBool("Imenuu", true);
 ImenuNo.SetBool("CP", false);

        }

       

        /// <summary>
        /// Empty, but it must exist because IPointerUpHandler requires it.
        /// </summary>
        public void OnPointerUp(PointerEventData data)
        {        }

       
    }
}
