/*
 * On wake, hides a sprite or particle effect whose image is 2 pixels or smaller, and doubles
 * emission for mesh particles under a mega win window.
 */
using UnityEngine;

public class EnableInWinAnim : MonoBehaviour
{
    private void Awake()
    {
        if (GetComponent<UI2DSprite>() != null)
        {
            Sprite s = GetComponent<UI2DSprite>().sprite2D;
            // Either side at most 2 hides it, so a 2x64 sprite is hidden.
            if(s.rect.size.x <= 2f || s.rect.size.y <= 2f)
                gameObject.SetActive(false);
        }
        else
        {
            Texture t = GetComponent<ParticleSystem>().GetComponent<ParticleSystemRenderer>().material.GetTexture("_MainTex");

            // Both sides must be at most 2, so a 2x64 texture stays visible.
            if (t.height <= 2 && t.width <= 2)
                gameObject.SetActive(false);
            else if (GetComponent<ParticleSystem>().GetComponent<ParticleSystemRenderer>().renderMode == ParticleSystemRenderMode.Mesh 
                && transform.parent.GetComponent<WindowBase>().GetWindowType() == EGameWindow.wnd_mega_win)
                GetComponent<ParticleSystem>().emissionRate = GetComponent<ParticleSystem>().emissionRate * 2f;
        }
    }
}
