using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Sets the background, the level label image and the music to match VariaveisGlobais.iLevel when
/// the scene starts.
/// </summary>
public class MusicasCenariosLevels : MonoBehaviour {

	AudioSource mscLvl01;
	AudioSource mscLvl02;
	AudioSource mscLvl03;
	AudioSource mscLvl04;
	AudioSource mscLvl05;
	AudioSource mscLvl06;
	AudioSource mscLvl07;
	AudioSource mscLvl08;
	AudioSource mscLvl09;
	AudioSource mscLvl10;

	//variaveis que sao utilizadas para trocar a imagem do cenario
	public Image sprCenario;
	public Sprite cenario01;
	public Sprite cenario02;
	public Sprite cenario03;
	public Sprite cenario04;
	public Sprite cenario05;
	public Sprite cenario06;
	public Sprite cenario07;
	public Sprite cenario08;
	public Sprite cenario09;
	public Sprite cenario10;
	//variaveis que sao utilizadas para trocar a imagem do nivel
	public Image sprlvl;
	public Sprite lvl01;
	public Sprite lvl02;
	public Sprite lvl03;
	public Sprite lvl04;
	public Sprite lvl05;
	public Sprite lvl06;
	public Sprite lvl07;
	public Sprite lvl08;
	public Sprite lvl09;
	public Sprite lvl10;

	void Start () 
	{
	// Expects at least ten AudioSource components on this object, in level order, where index 0 is
	// the level 1 music and index 9 the level 10 music; with fewer, Start throws an index error
	// before any sprite is set.
	AudioSource[] Sons = GetComponents<AudioSource>();
		mscLvl01 = Sons[0];
		mscLvl02 = Sons[1];
		mscLvl03 = Sons[2];
		mscLvl04 = Sons[3];
		mscLvl05 = Sons[4];
		mscLvl06 = Sons[5];
		mscLvl07 = Sons[6];
		mscLvl08 = Sons[7];
		mscLvl09 = Sons[8];
		mscLvl10 = Sons[9];
		//verifica qual eh o level atual do jogador
		if(VariaveisGlobais.iLevel == 1)
		{
			//muda a imagem do cenario e do nivel e toca a respectiva musica do level
			sprCenario.sprite = cenario01;
			sprlvl.sprite = lvl01;
			mscLvl01.Play();
		}
		else if(VariaveisGlobais.iLevel == 2)
		{
			//muda a imagem do cenario e do nivel e toca a respectiva musica do level
			sprCenario.sprite = cenario02;
			sprlvl.sprite = lvl02;
			mscLvl02.Play();
		}
		else if(VariaveisGlobais.iLevel == 3)
		{
			//muda a imagem do cenario e do nivel e toca a respectiva musica do level
			sprCenario.sprite = cenario03;
			sprlvl.sprite = lvl03;
			mscLvl03.Play();
		}
		else if(VariaveisGlobais.iLevel == 4)
		{
			//muda a imagem do cenario e do nivel e toca a respectiva musica do level
			sprCenario.sprite = cenario04;
			sprlvl.sprite = lvl04;
			mscLvl04.Play();
		}
		else if(VariaveisGlobais.iLevel == 5)
		{
			//muda a imagem do cenario e do nivel e toca a respectiva musica do level
			sprCenario.sprite = cenario05;
			sprlvl.sprite = lvl05;
			mscLvl05.Play();
		}
		else if(VariaveisGlobais.iLevel == 6)
		{
			//muda a imagem do cenario e do nivel e toca a respectiva musica do level
			sprCenario.sprite = cenario06;
			sprlvl.sprite = lvl06;
			mscLvl06.Play();
		}
		else if(VariaveisGlobais.iLevel == 7)
		{
			//muda a imagem do cenario e do nivel e toca a respectiva musica do level
			sprCenario.sprite = cenario07;
			sprlvl.sprite = lvl07;
			mscLvl07.Play();
		}
		else if(VariaveisGlobais.iLevel == 8)
		{
			//muda a imagem do cenario e do nivel e toca a respectiva musica do level
			sprCenario.sprite = cenario08;
			sprlvl.sprite = lvl08;
			mscLvl08.Play();
		}
		else if(VariaveisGlobais.iLevel == 9)
		{
			//muda a imagem do cenario e do nivel e toca a respectiva musica do level
			sprCenario.sprite = cenario09;
			sprlvl.sprite = lvl09;
			mscLvl09.Play();
		}
		else if(VariaveisGlobais.iLevel == 10)
		{
			//muda a imagem do cenario e do nivel e toca a respectiva musica do level
			sprCenario.sprite = cenario10;
			sprlvl.sprite = lvl10;
			mscLvl10.Play();
		}
	}
}
