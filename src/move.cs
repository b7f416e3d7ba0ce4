/*
 * Moves a 2D player right each physics step and jumps on mouse press while CanJump holds, which
 * ground collisions set and clear. Enemy contact activates resqiu, scorehoo triggers raise the
 * score drawn by OnGUI, and public methods reload the scene, open a page or quit.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class move : MonoBehaviour
{
    public float speed;
    public bool CanJump;
    Rigidbody2D rb;
    public float JumpH;
    public GameObject resqiu;
    public float Score = 0;
    public GameObject plane;
    public AudioClip aud;
    AudioSource source;
    public Transform tran;

    void Start()
    {
        // Fetched once here; the update methods then use rb and source directly.
        rb = gameObject.GetComponent<Rigidbody2D>();
        source = gameObject.GetComponent<AudioSource>();
    }

    void Update()
    {
        // Replays the clip whenever nothing is playing, giving a continuous loop.
        if (!source.isPlaying) source.PlayOneShot(aud);

      
    }
    void FixedUpdate()
    {
        // Speed is a distance per physics step, not scaled by time.
        transform.Translate(Vector2.right * speed);
        
        
        // Force is added on every step the button stays held while grounded.
        if (Input.GetKey(KeyCode.Mouse0)&& CanJump == true)
        {
            Jump();
            
        }
        void Jump()
        {
            rb.AddForce(Vector2.up * JumpH);
        }
    }


    public void restart()
    {
        SceneManager.LoadScene("SampleScene");
    }
    public void Youtube()
    {
        Application.OpenURL("https://channel.example/videos");
    }
    public void Quit()
    {
        Application.Quit();
    }

    
    void OnCollisionEnter2D(Collision2D collision)
    {
        if (collision.gameObject.CompareTag("Ground"))
        {
            CanJump = true;
        }
        if (collision.gameObject.CompareTag("enemy"))
        {
            resqiu.SetActive(true);
        }

    }
    void OnCollisionExit2D(Collision2D collision)
    {
        
            if (collision.gameObject.CompareTag("Ground"))
            {
                // Leaving any ground collider clears the flag, even while another ground is still
                // touched.
                CanJump = false;
            }
        
    }

    
    void OnTriggerEnter2D(Collider2D collision) 
    {
        if (collision.gameObject.CompareTag("scorehoo"))
        {
            Score++;


        }
        
    }

    void OnGUI()
    {
        GUIStyle fuente = new GUIStyle();
        fuente.fontSize = 75;
        GUI.Label(new Rect(800f, 10, 100, 20), "Score : " + Score.ToString(), fuente);
        GUI.color=Color.clear;
    }

   
}
