/*
 * Sets every caption, combo list, grid header and stored message of the form for the chosen
 * language, and holds a few handlers of the input-parameter tab. LanguageVersionHandle reads
 * F1.ModBusMaster_LanguageSelection, then writes control texts directly and puts message and
 * description strings into form fields. It touches designer-created controls and dataGridView2
 * columns, so it can only run once they exist. button3_Click turns communication on and, if
 * F1.timer1 is then running, queues one read by filling the InputParametersRead sequence fields
 * and flagging order 4 in F1.ModBusMaster_Orders. InputParameters_Disable and
 * InputParameters_Enable switch one shared set of input-tab controls off and on, and
 * linkLabel1_LinkClicked opens the documentation page.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;


namespace WindowsFormsApplication1//ModBus Master/Slave RTU RS485
{
	public partial class CTR_5220_R : Form
	{
		/// <summary>
		/// Sets every visible text, message string and combo list of this form for the language
		/// chosen in F1. It can run again after start-up. Each call clears and refills comboBox5,
		/// 6, 7, 8, 9, 10 and 12 and puts them back on their first entry, so selections made there
		/// are lost.
		/// </summary>
		private void LanguageVersionHandle()
		{            
			// The default label comes first but still catches every value except 1, so 0, negative
			// and unknown codes all give Polish. Anything a branch does not assign keeps the text
			// from the previous call, so a new language case must set the same members as the
			// existing two.
			switch(F1.ModBusMaster_LanguageSelection)
			{    
				//***********************************************
				//Polish
				//***********************************************
				default:
					//*******************************************
					//Messages
					//*******************************************
					Message_Warning = "UWAGA";
					// Every Message_ field is a plain string, so assigning it shows nothing on
					// screen. A string read from one of these fields before a later call keeps the
					// language it had then.
					Message_No_COM_Access = "NIE MA DOSTĘPU DO PORTU COM!";
					Message_Info = "INFORMACJA";
					//*******************************************
					Message_ReadParametersSuccseeded = "Odczyt parametrów zakończony powodzeniem";
					// Read and write each have one success text and one failure text, in both
					// languages. Code that picks a result by field therefore needs no check of the
					// language.
					Message_ReadParametersFailed = "Błąd odczytu parametrów. Sprawdź ustawienia, połączenia i ponownie aktywuj odczyt!";                    
					Message_WriteParametersSuccseeded = "Zapis parametrów zakończony powodzeniem";
					Message_WriteParametersFailed = "Błąd zapisu parametrów. Sprawdź ustawienia, połączenia i ponownie aktywuj zapis!";
					// Like the rest of this block, the text is stored only. Nothing in this method
					// shows it or decides when it applies.
					Message_NotAllParametersSet = "Nie zostały wybrane wszystkie parametry polecenia!";
					//*******************************************
					Message_NoOfRegs0_120 = "Liczba rejestrów:        (0..120)";
					Message_MappingAddress0_1501 = "Adres mapowania:           (0...1501)";
					//*******************************************
					Message_NoOfRegs0_20 = "Liczba rejestrów:          (0..20)";
					Message_MappingAddress0_93 = "Adres mapowania:           (0...93)";
					//*******************************************
					Message_NoOfRegs1 = "Liczba rejestrów:                (1)";
					Message_MappingAddress0_1534 = "Adres mapowania:           (0...1534)";
					Message_MappingAddress0_95 = "Adres mapowania:            (0...95)";
					//*******************************************
					Message_NoOfRegs1_120 = "Liczba rejestrów:          (1...120)";
					Message_NoOfRegs1_20 = "Liczba rejestrów:          (1...20)";
					Message_NoOfRegs_1_2 = "Liczba rejestrów:             (1...2)";
					Message_NoOfRegs_1_5 = "Liczba rejestrów:             (1...5)";
					Message_NoOfRegs_1_17 = "Liczba rejestrów:            (1...17)";
                    Message_NoOfRegs_1_20 = "Liczba rejestrów:            (1...20)";
                    Message_NoOfRegs_1_26 = "Liczba rejestrów:            (1...26)";
                    Message_NoOfRegs_1_320 = "Liczba rejestrów:           (1...320)";
					// The spaces inside these strings are part of their values. The Polish and
					// English paddings differ, so copying a text between branches also copies its
					// spacing.
					Message_MappingAddress_0 = "Adres mapowania:             (0)";
					Message_MappingAddress_0_4 = "Adres mapowania:           (0...4)";
					Message_MappingAddress_0_17 = "Adres mapowania:           (0...17)";
					Message_MappingAddress_0_19 = "Adres mapowania:           (0...19)";
					Message_MappingAddress_0_25 = "Adres mapowania:           (0...25)";
                    Message_MappingAddress_0_199 = "Adres mapowania:           (0...199)";
                    Message_MappingAddress_0_3183 = "Adres mapowania:           (0...3183)";
                    Message_MappingAddress_0_1 = "Adres mapowania:           (0...1)";
                    Message_MappingAddress_0_8 = "Adres mapowania:           (0...8)";
                    Message_NoOfRegs_1_9 = "Liczba rejestrów:             (1...9)";
                    Message_NoOfRegs_0_2 = "Liczba rejestrów:             (1...2)";
					//*******************************************
					//Strona głowna
					//*******************************************
					//*******************************************
					groupBox12.Text = "Opis modułu";                
					// These labels only name the fields of the module description. Whatever values
					// sit next to them are not set by this method.
					label9.Text = "Nazwa modułu:";
					label11.Text = "Kod produktu:";
					label13.Text = "Numer seryjny:";
					label15.Text = "Wersja programu:";
					// label1 is the caption for textBox1, whose description text is set next.
					label1.Text = "Opis:";
					//*******************************************
					textBox1.Text = "Moduł 1x wejście TRUE RMS, 2x wejścia cyfrowe (licznik impulsów, pomiar częstotliwości, 1x enkoder), 1x wyjście przekaźnikowe, RS485, ModBus Slave/Master.";
					// The description is display only. ReadOnly blocks typing by the user but not
					// assignments from code, so setting Text before it still works on later calls.
					textBox1.ReadOnly = true;
					// Only the caption is translated. linkLabel1_LinkClicked opens the same page
					// whichever language is active.
					linkLabel1.Text = "Dokumentacja";
					//*******************************************
					groupBox9.Text = "Stan modułu";  
					//*******************************************
					groupBox14.Text = "Adres modułu";
					// Only the caption changes. The ID value itself is not touched here.
					label17.Text = "ID modułu:";
					//*******************************************
					groupBox13.Text = "Odczyt/zapis parametrów";
					// Only the captions of button6 and button7 change. Their click handlers and
					// any state those buttons hold stay as they are across language changes.
					button6.Text = "Odczyt parametrów";
					button7.Text = "Zapis parametrów";
					//*******************************************
					groupBox15.Text = "Tryb pracy modułu";
					// label33 names the current mode and label34 the mode to switch to. button2
					// carries out the switch.
					label33.Text = "Tryb pracy:";
					label34.Text = "Przełącz w:";
					button2.Text = "Przełącz";
					//*******************************************
					//Wartości aktualne
					//*******************************************
					tabPage3.Text = "Wartości aktualne";
					//*******************************************
					groupBox1.Text = "Wartości aktualne";					
					// In English, groupBox17 is given a text here and again in the analog-output
					// part of the branch, so that later text stays. In Polish it is set only once.
					groupBox17.Text = "Wartość wejścia TRUE RMS";
					label44.Text = "Wejście";
					label82.Text = "Stan";
					label84.Text = "Funkcja";
					//*******************************************
					label38.Text = "Wejście";
					// These three labels head the actual and maximum values of the TRUE RMS input.
					// button78 clears the maximum.
					label81.Text = "Aktualna wart.";
					label42.Text = "Wartość Max.";
					button78.Text = "Wyczyść Max.";
					//*******************************************
					groupBox2.Text = "Wartości wejść";
					label23.Text = "Funkcja";
					// label103 and label104 get the same word, so both columns read the same in
					// either language.
					label103.Text = "Wejście";
                    label104.Text = "Wejście";
					//*******************************************
					label2.Text = "Rot.Imp";
					//*******************************************
					label3.Text = "Wejście";
					// These five labels head the state, actual, latched and unit columns of the
					// input rows, next to label3 for the input name.
					label4.Text = "Stan";
					label5.Text = "Aktualna";
					label6.Text = "Zapamiętana";
					label7.Text = "Jedn.";
					//*******************************************
					Description_Input = "Wejście";
					Description_Counter = "Licznik";
					// A and B are the two channel names of the encoder captioned as Enkoder 1 or
					// Encoder 1 by label68.
					Description_Encoder_1_A = "Enkoder 1: A";
					Description_Encoder_1_B = "Enkoder 1: B";
					//*******************************************
					button22.Text = "Zapamię.";
					button79.Text = "Zapamię.";
					//*******************************************
					button87.Text = "Dodaj";
					button88.Text = "Dodaj";
					//*******************************************
					button96.Text = "Wyczyść aktualne";
					button97.Text = "Wyczyść aktualne";
					//*******************************************
					button105.Text = "Wyczyść zapamię.";
					button106.Text = "Wyczyść zapamię.";
					//*******************************************
					groupBox3.Text = "Odświeżanie wartości aktualnych";
					groupBox11.Text = "Jednorazowo";
					// groupBox11 holds the one-shot refresh through button5, and groupBox10 holds
					// the cyclic refresh with its period.
					button5.Text = "Odśwież";
					groupBox10.Text = "Cyklicznie";
					label32.Text = "Okres odświeżania:";
					//*******************************************
					Message_StartRefreshing = "Rozpocznij odczyt";
					Message_StopRefreshing = "Zakończ odczyt";
					//*******************************************
					groupBox16.Text = "Wyjście przekaźnikowe";
					// label66 captions the switch control for the relay output, while label122
					// names its present state.
					label121.Text = "Wyjście:";
					label122.Text = "Stan:";
					label66.Text = "Przełącz:";
					//*******************************************
					groupBox57.Text = "Wyjście analogowe";
					label28.Text = "Wyjście:";
					label26.Text = "Wartość aktualna:";
					label30.Text = "Nowa wartość:";
					//*******************************************
					//Parametry wejść binarnych
					//*******************************************
					tabPage4.Text = "Parametry wejść binarnych IN";
					groupBox7.Text = "Wejście";
					groupBox4.Text = "Zmiana polaryzacji";
					groupBox5.Text = "Funkcja";
					groupBox18.Text = "Jednostka";
					groupBox7.Text = "Wejście";
					// The timer group boxes share one prefix. Only the first one gives a unit,
					// seconds, for its period.
					groupBox6.Text = "Zegar: Okres[s]";
					groupBox19.Text = "Zegar: zapamię";
					groupBox8.Text = "Zegar: dodaj";
					groupBox41.Text = "Zegar: Czyść aktual";
					groupBox42.Text = "Zegar: Czyść zapamię";
					//*******************************************
					button3.Text = "Odczyt z modułu";
					button4.Text = "Zapis do modułu";
					//*******************************************
					groupBox32.Text = "Ustawienia enkoderów";
					groupBox37.Text = "Nazwa";
					label68.Text = "Enkoder 1:";
					// The resolution is counted in pulses per revolution of encoder 1.
					groupBox33.Text = "Rozdzielczość       [imp./obr.]";
					//*******************************************
					//Parametry wyjść binarnych
					//*******************************************
					tabPage1.Text = "Parametry wyjść binarnych";
                    groupBox48.Text = "Funkcja wyjść binarnych";
                    label21.Text = "Funkcja:";
                    // Items.Clear drops SelectedIndex to -1. Setting it to 0 afterwards is
                    // therefore always a change and raises SelectedIndexChanged for any handler
                    // attached to this combo.
                    comboBox5.Items.Clear();
                    // Entries are added in the same order in both language branches, so an index
                    // means the same choice whichever language is shown; keep the two lists
                    // aligned.
                    comboBox5.Items.Add("Wyzwalanie ModBus");
                    // Entry 1 is the TRUE RMS current trigger and entry 2 the binary input
                    // trigger. Their settings sit in groupBox34 and groupBox67, which are
                    // captioned below.
                    comboBox5.Items.Add("Wyzwalanie wartością prądu TRUE RMS");
                    comboBox5.Items.Add("Wyzwalanie wejściem binarnym IN");
                    // After the refill, index 0 is ModBus triggering in both languages. A language
                    // change therefore always leaves the output function showing ModBus.
                    comboBox5.SelectedIndex = 0;
                    // The three trigger group boxes, groupBox28, groupBox34 and groupBox67, are
                    // captioned in the same order as the three comboBox5 entries.
                    groupBox28.Text = "Wyzwalanie ModBus";
                    groupBox49.Text = "Wyjście";
                    groupBox53.Text = "Stan początk.";
                    groupBox50.Text = "Zmiana polaryzacji";
                    groupBox51.Text = "Aktywuj tryb błędu";
                    groupBox52.Text = "Stan w trybie błędu";
                    groupBox30.Text = "Zapamiętaj stan błędu";
                    groupBox34.Text = "Wyzwalanie wartością prądu";
                    groupBox65.Text = "Parametr";
                    // Ta to Td are four times in milliseconds used by the current-value trigger.
                    // The labels name them only.
                    label47.Text = "Czas Ta [ms]:";
                    label40.Text = "Czas Tb [ms]:";
                    label49.Text = "Czas Tc [ms]:";
                    label71.Text = "Czas Td [ms]:";
                    groupBox64.Text = "Wartość";
                    groupBox66.Text = "Stan wyjścia OUT";
                    checkBox3.Text = "Zapamiętaj";
                    groupBox67.Text = "Wyzwalanie wyściem binarnym";
                    groupBox69.Text = "Żródło wyzwolenia";
                    // IN1 goes to radioButton8 and IN2 to radioButton7 in both languages. Captions
                    // follow the control names, not their numeric order.
                    radioButton8.Text = "Wejście IN1";
                    radioButton7.Text = "Wejście IN2";
                    radioButton9.Text = "Wejście IN1 & IN2";
                    radioButton10.Text = "Wejście IN1-ON, IN2-OFF";
                    groupBox68.Text = "Stan wyjścia OUT";
					// button114 and button115 are the read and write buttons of this tab. The
					// English branch sets them twice with the same texts.
					button114.Text = "Odczyt z modułu";
					button115.Text = "Zapis do modułu";
                    groupBox63.Text = "Opóźnienia wyzwoleń";
                    // Each input has separate ON and OFF delays in milliseconds, giving four delay
                    // fields in all.
                    label24.Text = "IN1-ON opóźnienie [ms]";
                    label37.Text = "IN1-OFF opóźnienie [ms]";
                    label70.Text = "IN2-ON opóźnienie [ms]";
                    label69.Text = "IN2-OFF opóźnienie [ms]";
					//*******************************************
					//Parametry wyjść analogowych
					//*******************************************
					tabPage5.Text = "Parametry wyjść analogowych";
                    groupBox20.Text = "Parametry wyjść analogowych";
                    groupBox21.Text = "Funkcja wyjścia";
                    groupBox61.Text = "Wartość w trybie bęłdu";
                    label45.Text = "Aktywuj";
                    label35.Text = "Funkcja:";
                    // In this list ModBus trigger is the last entry, while in comboBox5 it is the
                    // first, so indexes of the two lists do not correspond.
                    comboBox7.Items.Clear();
                    // Index 0 switches the analog output function off. Index 1 matches groupBox31
                    // and index 2 matches groupBox29.
                    comboBox7.Items.Add("Nieaktywne");
                    comboBox7.Items.Add("Wyzwalanie wartością prądu TRUE RMS");
                    comboBox7.Items.Add("Wyzwalanie ModBus");
                    comboBox7.SelectedIndex = 0;
                    // groupBox31 and its lists comboBox6 and comboBox8 belong to the TRUE RMS
                    // trigger. groupBox29 has its own lists, comboBox9 and comboBox10.
                    groupBox31.Text = "Wyzwalanie wartością prądu TRUE RMS";
                    groupBox54.Text = "Wyjście";
                    // Values are in tenths of an ampere, so 25 stands for 2.5 A and 100 for 10 A.
                    groupBox70.Text = "TRUE RMS Górna Wartość [x 0.1 A]";
                    groupBox56.Text = "TRUE RMS Dolna Wartość [x 0.1 A]";
                    // groupBox55 captions the range list comboBox6, and groupBox71 captions the
                    // characteristic list comboBox8.
                    groupBox55.Text = "Zakres Wyjścia";
                    comboBox6.Items.Clear();
                    // Index 0 is 4...20 mA and index 1 is 0...20 mA in both languages; comboBox9
                    // uses the same order.
                    comboBox6.Items.Add("4...20 mA");
                    comboBox6.Items.Add("0...20 mA");
                    comboBox6.SelectedIndex = 0;
                    groupBox71.Text = "Charakterystyka";
                    comboBox8.Items.Clear();
                    // Index 0 is the rising characteristic (Positive in English) and index 1 the
                    // falling one, here and in comboBox10.
                    comboBox8.Items.Add("Rosnąca");
                    comboBox8.Items.Add("Malejąca");
                    comboBox8.SelectedIndex = 0;
                    // The ModBus-trigger group repeats the range and characteristic choices with
                    // comboBox9 and comboBox10, and these are filled the same way. After any
                    // language change, both pairs of lists are back on index 0.
                    groupBox29.Text = "Wyzwalanie ModBus";
                    groupBox59.Text = "Wyjście";
                    groupBox60.Text = "Skalowanie Górna Wartość";
                    groupBox62.Text = "Skalowanie Dolna Wartość";
                    groupBox61.Text = "Wartość w trybie bęłdu";
                    label45.Text = "Aktywuj";
                    groupBox58.Text = "Zakres Wyjścia";
                    comboBox9.Items.Clear();
                    comboBox9.Items.Add("4...20 mA");
                    comboBox9.Items.Add("0...20 mA");
                    comboBox9.SelectedIndex = 0;
                    groupBox72.Text = "Charakterystyka";
                    comboBox10.Items.Clear();
                    comboBox10.Items.Add("Rosnąca");
                    comboBox10.Items.Add("Malejąca");
                    comboBox10.SelectedIndex = 0;
                    // button11 reads and button12 writes on this tab, which is the reverse of the
                    // numeric order used by button14 and button13.
                    button11.Text = "Odczyt z modułu";
                    button12.Text = "Zapis do modułu";
					//*******************************************
					//Parametry RS485
					//*******************************************
					tabPage6.Text = "Parametry RS485";
					//*******************************************
					groupBox23.Text = "RS485: Funkcjonalność";
                    label54.Text = "Funkcjonalność:";
					//*******************************************
					groupBox22.Text = "RS485: Parametry komunikacji";
					// SW5 is named both in the baud-rate label and in the slave-address choice.
					// The labels only name it, and this code reads no switch.
					label53.Text = "Prędkość (SW5) [kbit/s]:";
					label52.Text = "Parzystość:";
					//*******************************************
					groupBox24.Text = "RS485: Parametry ModBus Slave";
					// radioButton1 takes the address from SW5 pins 1 to 5, and radioButton2 takes
					// it from software. Only their captions are set here.
					label50.Text = "Adres slave:";
					radioButton1.Text = "Adres z SW5(PIN 1-5)";
					radioButton2.Text = "Adres software-owy";
					label51.Text = "Tryb ModBus:";
					// The 0...65535 range is the span of one unsigned 16-bit ModBus register.
					label55.Text = "Timeout komunikacji [ms]:      (0...65535)";
					label56.Text = "Opóźnienie odpowiedzi [ms]:  (0...65535)";
					//*******************************************
					groupBox25.Text = "RS485: Parametry ModBus Master";
					// The Slave and Master groups each have their own ModBus-mode label, label51
					// and label74, which are set separately.
					groupBox26.Text = "Parametry ModBus Master RS485";
					label75.Text = "Okres wysyłania poleceń [ms]   (0...65535)";
					label76.Text = "Timeout polecenia [ms]           (0...65535)";
					// The 0...255 range is the span of a single byte.
					label77.Text = "Maksymalna liczba będów     (0...255)";
					// label74 belongs to the Master group. label51, set earlier, is the Slave mode
					// label.
					label74.Text = "Tryb ModBus:";
					//*******************************************
					groupBox27.Text = "Polecenia ModBus Master";
					// Columns are addressed by position. dataGridView2 needs at least seven
					// columns in this order, or setting the headers throws
					// ArgumentOutOfRangeException while the language is applied.
					dataGridView2.Columns[0].HeaderText = "Lp.";
					dataGridView2.Columns[1].HeaderText = "Adres Slave";
					dataGridView2.Columns[2].HeaderText = "Funkcja";
					dataGridView2.Columns[3].HeaderText = "Adres startowy";
					dataGridView2.Columns[4].HeaderText = "Liczba rejestrów";
					dataGridView2.Columns[5].HeaderText = "Adres mapowania";
					dataGridView2.Columns[6].HeaderText = "Wybór pamięci";
					// These editor labels carry fixed ranges, 0...20 registers, 0...94 mapping and
					// 0...50 orders. The Message_ range texts set above do not replace them in
					// this method.
					label60.Text = "Adres Slave:";
					label61.Text = "Funkcja:";
					label62.Text = "Adres starotwy:        (0...65535)";
					label58.Text = "Liczba rejestrów:         (0...20)";
					label59.Text = "Adres mapowania:       (0...94)";
					label63.Text = "Wybór pamięci:";
					label57.Text = "Liczba poleceń:           (0...50)";
					// These four buttons edit the rows of dataGridView2, whose headers were set
					// just above.
					button30.Text = "Dodaj";
					button31.Text = "Wstaw";
					button32.Text = "Modyfikuj";
					button33.Text = "Usuń";
					// The order of entries (inputs, outputs, data memory, Master diagnostic) is
					// the same in the English list, so the selected index keeps its meaning across
					// languages.
					comboBox12.Items.Clear();
					comboBox12.Items.Add("Wartości wejść");
					comboBox12.Items.Add("Wartości wyjść");
					comboBox12.Items.Add("Pamięć danych");
					comboBox12.Items.Add("Rejestry diagnostyczne Master");
					comboBox12.SelectedIndex = 0;
					// The description for AnalogInputes gets the outputs text and the one for
					// DigitalInputs the inputs text, the same words as comboBox12 entries 1 and 0.
					// The Slave diagnostic text has no comboBox12 entry.
					Description_MemorySelection_AnalogInputes = "Wartości wyjść";
					Description_MemorySelection_DigitalInputs = "Wartości wejść";
					Description_MemorySelection_DataMemory = "Pamięć danych";
                    Description_MemorySelection_DiagnosticModBusMaster = "Rejestry diagnostyczne Master";
                    Description_MemorySelection_DiagnosticModBusSlave = "Rejestry diagnostyczne Slave";
					// button14 reads and button13 writes the RS485 settings. The numbers run
					// opposite to their captions' order.
					button14.Text = "Odczyt z modułu";
					button13.Text = "Zapis do modułu";
					// Each \n starts a new line where the text is shown. Addressing starts at 0,
					// so a register a maker numbers as 1 in a list counted from 1 is entered here
					// as starting address 0.
					Message_MasterOrder_StartingAddress_Help = "Adresacja rejestrów/bitów rozpoczyna się od '0'.\nNiektórzy producenci wykorzystują numeracje od '1'.\nAdres '0' odpowiada adresowi pierwszego rejestru albo pierwszego bitu.\n\nWięcej informacji znajduje się dokumentacji.";
					// Blank lines made by \n\n set off the closing pointer to the documentation in
					// each help text.
					Message_MasterOrder_MappingAddress_Help = "Adres w pamięci modułu CAODI-120 od którego rozpoczyna się zapis/odczych danych użytych w danym poleceniu ModBus.\nModuł współdzieli pamięć danych pomiędzy dane rejestrów i bitów.\n\nWięcej informacji znajduje się dokumentacji.";
					Message_MasterOrder_MemorySelection_Help = "Wybór obszaru pamięci, w której mają być przechowywane dane wykorzystywane w danym poleceniu ModBus.\n- Wartości wyjść analogowych - aktualne wartości wyjść\n- Pamięć danych - dane rejestrów/bitów urządzeń w sieci\n - Rejestry diagnostyczne Master - rejestry błędów poleceń wysyłanych przez RS485_ModBus Mastera\n - Rejestry diagnostyczne Slave - liczniki odebranych ramek przez RS485_ModBus Slave. Licznik ramek poprawnych i błędnych\n\nWięcej informacji znajduje się dokumentacji.";
					//*******************************************
					//*******************************************
					break;
				//***********************************************
				//English
				//***********************************************
				case 1:
					//*******************************************
					//Messages
					//*******************************************
					Message_Warning = "WARNING";
					// The English branch assigns the same Message_ fields as the Polish one.
					// Together the two branches keep every field defined whichever language was
					// chosen first.
					Message_No_COM_Access = "NO ACCESS TO COM PORT!";
					Message_Info = "INFO";
					//*******************************************
					//*******************************************
					//*******************************************
					Message_ReadParametersSuccseeded = "Read parameters succeeded";
					Message_ReadParametersFailed = "Read parameters failed. Check settings and connections and try again!";                    
					Message_WriteParametersSuccseeded = "Write parameters succeeded";
					Message_WriteParametersFailed = "Write parameters failed. Check settings and connections and try again!";
					Message_NotAllParametersSet = "Not all order parameters are set!";
					//*******************************************
					Message_NoOfRegs0_120 = "Number of Registers:        (0..120)";
					Message_MappingAddress0_1501 = "Mapping Address:           (0...1501)";
					//*******************************************
					Message_NoOfRegs0_20 = "Number of Registers:        (0..20)";
					Message_MappingAddress0_93 = "Mapping Address:           (0...93)";
					//*******************************************
					Message_NoOfRegs1 = "Number of Registers:              (1)";
					Message_MappingAddress0_1534 = "Mapping Address:           (0...1534)";
					Message_MappingAddress0_95 = "Mapping Address:           (0...95)";
					//*******************************************
					Message_NoOfRegs1_120 = "Number of Registers:        (1...120)";
					Message_NoOfRegs1_20 = "Number of Registers:        (1...20)";
					Message_NoOfRegs_1_2 = "Number of Registers:        (1...2)";
					Message_NoOfRegs_1_5 = "Number of Registers:        (1...5)";
					Message_NoOfRegs_1_17 = "Number of Registers:        (1...17)";
                    Message_NoOfRegs_1_20 = "Number of Registers:        (1...20)";
                    Message_NoOfRegs_1_26 = "Number of Registers:        (1...26)";
                    Message_NoOfRegs_1_320 = "Number of Registers:        (1...320)";
					// The padding spaces in these English texts differ from the Polish ones, so
					// the brackets may sit at different positions in each language.
					Message_MappingAddress_0 = "Mapping Address:             (0)";
					Message_MappingAddress_0_4 = "Mapping Address:           (0...4)";
					Message_MappingAddress_0_17 = "Mapping Address:           (0...17)";
					Message_MappingAddress_0_19 = "Mapping Address:           (0...19)";
					Message_MappingAddress_0_25 = "Mapping Address:           (0...25)";
                    Message_MappingAddress_0_199 = "Mapping Address:           (0...199)";
                    Message_MappingAddress_0_3183 = "Mapping Address:           (0...3183)";
                    Message_MappingAddress_0_1 = "Mapping Address:           (0...1)";
                    Message_MappingAddress_0_8 = "Mapping Address:           (0...8)";
                    Message_NoOfRegs_1_9 = "Number of Registers:        (1...9)";
                    Message_NoOfRegs_0_2 = "Number of Registers:        (1...2)";
					//*******************************************
					//*******************************************
					//Strona głowna
					//*******************************************
					//*******************************************
					groupBox12.Text = "Device info";
					label9.Text = "Device name:";
					label11.Text = "Product code:";
					label13.Text = "Serial number:";
					label15.Text = "Firmware version:";
					label1.Text = "Info:";
					//*******************************************
					textBox1.Text = "1x TRUE RMS input, 2x Digital inputs (counter, frequency counter, 1x encoder), 1x Relay output module. Device can work as ModBus Slave, ModBus Master.";
					textBox1.ReadOnly = true;
					linkLabel1.Text = "Documentation";
					//*******************************************
					groupBox9.Text = "Device state";  
					//*******************************************
					groupBox14.Text = "Device address";
					label17.Text = "Device ID:";
					//*******************************************
					groupBox13.Text = "Read/Write all parameters";
					// Only the button captions change. What button6 and button7 do is not altered
					// by the language.
					button6.Text = "Read all parameters";
					button7.Text = "Write all parameters";
					//*******************************************
					groupBox15.Text = "Device mode";
					label33.Text = "Device mode:";
					label34.Text = "Switch device to:";
					button2.Text = "Switch";
					//*******************************************
					//Wartości aktualne
					//*******************************************
					tabPage3.Text = "Actual values";
					//*******************************************
					groupBox1.Text = "Actual values";	
					// This first text for groupBox17 is replaced later in this branch by TRUE RMS
					// Input Value, which is the one left on screen.
					groupBox17.Text = "TRUE RMS Input value";
					label44.Text = "Input";
					label82.Text = "State";
					label84.Text = "Function";
					//*******************************************
					label38.Text = "Input";
					label81.Text = "Actual value";
					label42.Text = "Max. value";
					button78.Text = "Clear Max.";
					//*******************************************
					groupBox2.Text = "Inputs values";
					label23.Text = "Function";
					label103.Text = "Input";
                    label104.Text = "Input";
					//*******************************************
					label2.Text = "Rot.Imp";
					//*******************************************
					label3.Text = "Input";
					label4.Text = "State";
					// Latched value is the English counterpart of the Polish Zapamiętana for
					// label6.
					label5.Text = "Actual value";
					label6.Text = "Latched value";
					label7.Text = "Unit";
					//*******************************************
					Description_Input = "Input";
					Description_Counter = "Counter";
					Description_Encoder_1_A = "Encoder 1: A";
					Description_Encoder_1_B = "Encoder 1: B";
					//*******************************************
					button22.Text = "Latch";
					button79.Text = "Latch";
					//*******************************************
					button87.Text = "Add";
					button88.Text = "Add";
					//*******************************************
					button96.Text = "Clear actual";
					button97.Text = "Clear actual";
					//*******************************************
					button105.Text = "Clear latched";
					button106.Text = "Clear latched";
					//*******************************************
					groupBox3.Text = "Actual values refresh";
					groupBox11.Text = "Single";
					button5.Text = "Refresh";
					groupBox10.Text = "Cyclic";
					label32.Text = "Refresh period:";
					//*******************************************
					Message_StartRefreshing = "Start refreshing";
					Message_StopRefreshing = "Stop refreshing";
					//*******************************************
					groupBox16.Text = "Output values";
					label121.Text = "Output:";
					label122.Text = "State:";
					label66.Text = "Switch:";
					// groupBox16 and its three labels were set just above; these later assignments
					// are the ones that remain on screen.
					groupBox16.Text = "Relay output";
					label121.Text = "Output:";
					label122.Text = "State:";
					label66.Text = "Switch:";
					//*******************************************
					groupBox57.Text = "Analog output";
					label28.Text = "Output:";
					label26.Text = "Actual value:";
					label30.Text = "New value:";
					//*******************************************
					//Parametry wejść binarnych
					//*******************************************
					tabPage4.Text = "Inputs parameters IN";
					groupBox7.Text = "Input";
					groupBox4.Text = "Polarization change";
					groupBox5.Text = "Function";
					groupBox18.Text = "Unit";
					groupBox7.Text = "Input";
					groupBox6.Text = "Timer: Event Period[s]";
					groupBox19.Text = "Timer: Latch";
					groupBox8.Text = "Timer: Add";
					groupBox41.Text = "Timer: Clear actual";
					groupBox42.Text = "Timer: Clear latched";
					//*******************************************
					groupBox32.Text = "Encoders settings";
					groupBox37.Text = "Name";
					label68.Text = "Encoder 1:";
					groupBox33.Text = "Resolution[imp./rot.]";
					//*******************************************
					button3.Text = "Read from device";
					button4.Text = "Write to device";
					//*******************************************
					//Parametry wyjść binarnych
					//*******************************************
					tabPage1.Text = "Digital outputs parameters";
                    groupBox48.Text = "Digital outputs function";
                    label21.Text = "Function:";
                    // This first English fill is cleared again further down. Each clear and reset
                    // to index 0 raises SelectedIndexChanged once more for any attached handler.
                    comboBox5.Items.Clear();
                    comboBox5.Items.Add("ModBus trigger");
                    comboBox5.Items.Add("Current TRUE RMS value trigger");
                    comboBox5.Items.Add("Digital input IN trigger");
                    comboBox5.SelectedIndex = 0;
                    // groupBox34 is titled with the text written on screen as Current TRU RMS
                    // value trigger. The text is assigned exactly as it stands.
                    groupBox28.Text = "ModBus trigger";
                    groupBox49.Text = "Output";
                    groupBox53.Text = "Initial state";
                    groupBox50.Text = "Polarization change";
                    groupBox51.Text = "Error state enable";
                    groupBox52.Text = "Error state value";
                    groupBox30.Text = "Latch error state";
                    groupBox34.Text = "Current TRU RMS value trigger";
                    groupBox65.Text = "Parameter";
                    // As in Polish, Ta to Td are millisecond times, and only their labels are set
                    // here.
                    label47.Text = "Time Ta [ms]:";
                    label40.Text = "Time Tb [ms]:";
                    label49.Text = "Time Tc [ms]:";
                    label71.Text = "Time Td [ms]:";
                    groupBox64.Text = "Value";
                    groupBox66.Text = "Output state";
                    checkBox3.Text = "Latch state";
                    groupBox67.Text = "Digital input IN trigger";
                    groupBox69.Text = "Trigger source";
                    // IN1 is again on radioButton8 and IN2 on radioButton7, matching the Polish
                    // branch.
                    radioButton8.Text = "Input IN1";
                    radioButton7.Text = "Input IN2";
                    radioButton9.Text = "Input IN1 & IN2";
                    radioButton10.Text = "Input IN1-ON, IN2-OFF";
                    groupBox68.Text = "Output state";
					// button114 and button115 are set here and again a few assignments below with
					// identical texts, so the second pair has no visible effect.
					button114.Text = "Read from device";
					button115.Text = "Write to device";
                    groupBox63.Text = "Triggers delays";
                    label24.Text = "IN1-ON delay [ms]";
                    label37.Text = "IN1-OFF delay [ms]";
                    label70.Text = "IN2-ON delay [ms]";
                    label69.Text = "IN2-OFF delay [ms]";
					//*******************************************
					//Parametry wyjść analogowych
					//*******************************************
					groupBox17.Text = "TRUE RMS Input Value";
					groupBox60.Text = "Scaling Upper Value";
					groupBox62.Text = "Scaling Lower Value";
					groupBox61.Text = "Error Value";
					label45.Text = "Enable";
					groupBox21.Text = "Range";
					// This second fill replaces the comboBox5 list built just above, so in English
					// these three texts are the ones left on screen. The index order still matches
					// the Polish list.
					comboBox5.Items.Clear();
					comboBox5.Items.Add("ModBus trigger");
					comboBox5.Items.Add("Current limit trigger");
					comboBox5.Items.Add("Digital input trigger");
					comboBox5.SelectedIndex = 0;
					button114.Text = "Read from device";
					button115.Text = "Write to device";
                    //*******************************************
                    tabPage5.Text = "Analog outputs parameters";
                    groupBox20.Text = "Analog outputs parameters";
                    groupBox21.Text = "Output function";
                    label35.Text = "Function:";
                    // In English, index 0 is Disabled and index 2 is ModBus trigger, the same
                    // positions as in the Polish list.
                    comboBox7.Items.Clear();
                    comboBox7.Items.Add("Disabled");
                    comboBox7.Items.Add("TRUE RMS current value trigger");
                    comboBox7.Items.Add("ModBus trigger");
                    comboBox7.SelectedIndex = 0;
                    groupBox31.Text = "TRUE RMS current value trigger";
                    groupBox54.Text = "Output";
                    // The tenths-of-an-ampere unit from the Polish labels is kept in the English
                    // ones.
                    groupBox70.Text = "TRUE RMS Upper Value [x 0.1 A]";
                    groupBox56.Text = "TRUE RMS Lower Value [x 0.1 A]";
                    groupBox55.Text = "Output range";
                    comboBox6.Items.Clear();
                    comboBox6.Items.Add("4...20 mA");
                    comboBox6.Items.Add("0...20 mA");
                    comboBox6.SelectedIndex = 0;
                    groupBox71.Text = "Characteristic";
                    comboBox8.Items.Clear();
                    // Positive and Negative stand at the same indexes as the Polish Rosnąca and
                    // Malejąca.
                    comboBox8.Items.Add("Positive");
                    comboBox8.Items.Add("Negative");
                    comboBox8.SelectedIndex = 0;
                    groupBox29.Text = "ModBus trigger";
                    groupBox59.Text = "Output";
                    groupBox60.Text = "Scaling Upper Value";
                    groupBox62.Text = "Scaling Lower Value";
                    groupBox61.Text = "Error Value";
                    label45.Text = "Enable";
                    groupBox58.Text = "Output Range";
                    // comboBox9 and comboBox10 are refilled and reset to index 0 just like
                    // comboBox6 and comboBox8.
                    comboBox9.Items.Clear();
                    comboBox9.Items.Add("4...20 mA");
                    comboBox9.Items.Add("0...20 mA");
                    comboBox9.SelectedIndex = 0;
                    groupBox72.Text = "Characteristic";
                    comboBox10.Items.Clear();
                    comboBox10.Items.Add("Positive");
                    comboBox10.Items.Add("Negative");
                    comboBox10.SelectedIndex = 0;
                    // button11 and button12 keep their read and write roles in English.
                    button11.Text = "Read from device";
                    button12.Text = "Write to device";
					//*******************************************
					//Parametry RS485
					//*******************************************
					tabPage6.Text = "RS485 Parameters";
					//*******************************************
					groupBox23.Text = "RS485: Functionality";
					label54.Text = "Functionality:";
					//*******************************************
					groupBox22.Text = "RS485: Communication parameters";
					// As in Polish, SW5 is named only in the caption. Nothing here reads the
					// switch.
					label53.Text = "Baud rate (SW5) [kbit/s]:";
					label52.Text = "Paity:";
					//*******************************************
					groupBox24.Text = "RS485: ModBus Slave parameters";
					label50.Text = "Slave address:";
					// The English text for radioButton1 leaves out the pin numbers 1 to 5 that the
					// Polish text gives.
					radioButton1.Text = "Address from SW5";
					radioButton2.Text = "Software address";
					label51.Text = "ModBus mode:";
					label55.Text = "Communication timeout [ms]:  (0...65535)";
					label56.Text = "Response delay [ms]:            (0...65535)";
					//*******************************************
					groupBox25.Text = "RS485: ModBus Master parameters";
					groupBox26.Text = "ModBus Master Parameters";
					// These label texts keep the 0...65535 and 0...255 ranges of the Polish texts.
					label75.Text = "Orders pooltime [ms]          (0...65535)";
					label76.Text = "Orders timeout [ms]           (0...65535)";
					label77.Text = "Max. number of order errors   (0...255)";
					label74.Text = "ModBus mode:";
					//*******************************************
					groupBox27.Text = "ModBus Master orders";
					// The English headers are written to the same seven column positions, so the
					// precondition on the dataGridView2 columns holds here too.
					dataGridView2.Columns[0].HeaderText = "No";
					dataGridView2.Columns[1].HeaderText = "Slave address";
					dataGridView2.Columns[2].HeaderText = "Function";
					dataGridView2.Columns[3].HeaderText = "Starting address";
					dataGridView2.Columns[4].HeaderText = "No of registers";
					dataGridView2.Columns[5].HeaderText = "Mapping address";
					dataGridView2.Columns[6].HeaderText = "Memory selection";
					label60.Text = "Slave address:";
					label61.Text = "Function:";
					// The editor ranges 0...20, 0...94 and 0...50 are the same as in the Polish
					// labels.
					label62.Text = "Starting address:        (0...65535)";
					label58.Text = "No of registers:             (0...20)";
					label59.Text = "Mapping address:         (0...94)";
					label63.Text = "Memory selection:";
					label57.Text = "Number of orders:        (0...50)";
					button30.Text = "Add";
					button31.Text = "Insert";
					button32.Text = "Modify";
					button33.Text = "Delete";
					// comboBox12 ends on index 0, inputs values, after every language change, so
					// any earlier choice is lost.
					comboBox12.Items.Clear();
					comboBox12.Items.Add("Inputs values");
					comboBox12.Items.Add("Outputs values");
					comboBox12.Items.Add("Data memory");
					comboBox12.Items.Add("Master Diagnostic");
					comboBox12.SelectedIndex = 0;
					// As in Polish, AnalogInputes gets the outputs text and DigitalInputs the
					// inputs text.
					Description_MemorySelection_AnalogInputes = "Outputs values";
					Description_MemorySelection_DigitalInputs = "Inputs values";
					Description_MemorySelection_DataMemory = "Data memory";
					Description_MemorySelection_DiagnosticModBusMaster = "Master Diagnostic";
                    Description_MemorySelection_DiagnosticModBusSlave = "Slave Diagnostic";
					// button14 and button13 keep their Polish roles, read and write.
					button14.Text = "Read from device";
					button13.Text = "Write to device";
					// The English help texts keep the same \n line breaks and blank lines as the
					// Polish ones.
					Message_MasterOrder_StartingAddress_Help = "Registers/bits addressing starts from '0'.\nSome manufacturers use addressing that starts from '1'\nAddress '0' points to first register/bit.\n\nMore details in documentation.";
					Message_MasterOrder_MappingAddress_Help = "Starting address in module CAODI-120 memory from which starts read/write for data used in this ModBus message. \nModule shares the same memory for registers and bits.\n\nMore details in documentation.";
					Message_MasterOrder_MemorySelection_Help = "Memory region selection for data used in this ModBus message.\n - Analog outputs values - outputs actual values\n - Data memory - data of registers/bits from devices in network collected by ModBus master\n - Master Diagnostic - error registers of ModBus Master messages. Reading this registers give information about communication errors with slaves\n\n\nMore details in documentation";
					//*******************************************
					break;
			}
		}

		/// <summary>
		/// Marking the link visited makes it use VisitedLinkColor. Process.Start is given a URL
		/// instead of a program, so it relies on shell execution, the .NET Framework default, to
		/// open it in the default browser.
		/// </summary>
		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
            // LinkVisited is set before Process.Start runs, so the link shows as visited even if
            // starting the browser throws. No exception from Process.Start is caught in this
            // handler.
            linkLabel1.LinkVisited = true;
            // Navigate to a URL.
            System.Diagnostics.Process.Start("http://www.device-maker.example");
        }        
        
        //******************************************
        //Zakładka: Parametry wejść binarnych IN
        //****************************************** 
        
        private void button3_Click(object sender, EventArgs e)
        {
			// Communication is switched on first. The read is queued only if F1.timer1 is running
			// afterwards, which is taken as the sign that it started; if the timer is off, the
			// click does nothing more.
			ModBusMaster_ComunicationOn();
            if (F1.timer1.Enabled == true)
            {
                // This is a one-step sequence. Slot 0 holds order number 4, the same index whose
                // execution flag is set below, so change both together.
                InputParametersRead_NumberOfOreders = 1;
                InputParametersRead_Sequence[0] = 4;
                InputParameters_ReadSequenceFlag = IN_PROGRESS;
                // The order is flagged last, after the sequence count, slot and progress state are
                // filled in; keep that order so the flag never comes before its sequence data.
                F1.ModBusMaster_Orders[4].OrderExecutionFlag = 1;
            }
        }      
        
        /// <summary>
        /// Locks the input-settings controls, including button4, so nothing on this tab can be
        /// edited or written to the device while they are locked. InputParameters_Enable must name
        /// exactly the same controls, or one of them is left in the wrong state.
        /// </summary>
        private void InputParameters_Disable()
        {
            // Disabling a GroupBox also makes its child controls disabled. button3 and groupBox7
            // are not in this list, so a read can still be started while the other controls are
            // locked.
            groupBox43.Enabled = false;
            groupBox32.Enabled = false;
            groupBox4.Enabled = false;
            groupBox5.Enabled = false;
            groupBox18.Enabled = false;
            groupBox6.Enabled = false;
            groupBox19.Enabled = false;
            groupBox8.Enabled = false;
            groupBox41.Enabled = false;
            groupBox42.Enabled = false;
            groupBox33.Enabled = false;
            button4.Enabled = false;
        }

        /// <summary>
        /// Counterpart of InputParameters_Disable; the two lists of controls must stay identical.
        /// </summary>
        private void InputParameters_Enable()
        {
            // Re-enabling a group box brings back only the children whose own Enabled is still
            // true. A child disabled on its own elsewhere stays disabled.
            groupBox43.Enabled = true;
            groupBox32.Enabled = true;
            groupBox4.Enabled = true;
            groupBox5.Enabled = true;
            groupBox18.Enabled = true;
            groupBox6.Enabled = true;
            groupBox19.Enabled = true;
            groupBox8.Enabled = true;
            groupBox41.Enabled = true;
            groupBox42.Enabled = true;
            groupBox33.Enabled = true;
            button4.Enabled = true;
        }
	}
}//namespace WindowsFormsApplication1
