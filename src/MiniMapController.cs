/*
 * Eases this object each frame toward the player's position plus fixed offsets, with the height
 * offset read from a slider that the mouse wheel adjusts.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class MiniMapController : MonoBehaviour
{
    [SerializeField]
    private Transform player;
    private Vector3 pos;
    public Slider slider;
    public Text textSlider;
    public float Speed=1;
    public float ZCalibration, YCalibration, XCalibration;

    private void Awake()
    {
        if (!player)
            player = FindObjectOfType<HeroMechanics>().transform;
    }
  
    private void Update()
    {
        // Visualizations
        pos = player.position;
        pos.z += ZCalibration;
        pos.y += slider.value;
        pos.x += XCalibration;
        // Each wheel notch up lowers the slider by 6, and the Slider clamps it to its own range.
        slider.value += -Input.mouseScrollDelta.y* 6 ;
        textSlider.text = (slider.value - 30).ToString();
        // Moves a deltaTime times Speed fraction of the remaining gap, so at 60 fps with Speed 1
        // about 1/60 per frame.
        transform.position = Vector3.Lerp(transform.position, pos, Time.deltaTime * Speed);
    }

    private void OnGUI()
    {
      
        
    }
}
