/*
 * Runs a line-oriented command shell that manages printer media through two web service proxies on
 * one host: PaperManagementService on port 8085 creates, deletes, updates, lists and profiles
 * media, and RemoteManagementService on port 8086 triggers and polls calibrations. Main opens a
 * framed 'm' reply and checks for the address argument. Run then reads tab-separated commands from
 * stdin via ReadLine and sends each to a handler. Each handler wraps its output in a frame that
 * writests opens with STX and a command letter and writeens closes with a result char and ETX, so
 * a host program can parse replies among free-form text. Service failures go through the two error
 * overloads, which print a readable line inside the open frame.
 */
using System;
using System.IO;
using System.Collections;
using System.Xml;
using pmclient.cs.mms;
using pmclient.cs.rms;


namespace hp.hpdmmi {
    class client{
        /// <summary>
        /// Frame delimiters: a reply begins with stx plus a one-letter command code and ends with a
        /// result code plus etx.
        /// </summary>
        public static char[] stx = {(char)0x02};
        public static char[] etx = {(char)0x03};
        /// <summary>
        /// Result codes written just before etx: r_ok for success, r_er for any failure.
        /// </summary>
        public static char r_ok = (char)1;
        public static char r_er =  (char)4;

        /// <summary>
        /// Medium-management proxy; every command except calibrate goes through it.
        /// </summary>
        PaperManagementService service;
        /// <summary>
        /// Separate proxy used only by calibrate, for triggering a calibration and polling its job.
        /// </summary>
        RemoteManagementService calibrations;
        /// <summary>
        /// Passed to the list calls and set on the localization of created media; the constructor
        /// fixes it to en_US.
        /// </summary>
        Language lang;

        private client(string address) {
            service = new PaperManagementService();
            service.Url = "http://" + address + ":8085";
            calibrations = new RemoteManagementService();
            calibrations.Url = "http://" + address + ":8086/RemoteManagement";
            lang = Language.en_US;
        }

        [STAThread]
        static void Main(string[] args) {
            // The 'm' frame is opened before the argument check so that both the error reply and
            // the success reply are framed. On success it closes empty, before the client is built
            // and before any command is read.
            writests('m');
            if (args.Length < 1) {
                Console.WriteLine("ERROR: Missing required argument - address");
                writeens(r_er);
                return;
            }
            writeens(r_ok);
            client c = new client(args[0]);
            c.Run();
            return;
        }

        /// <summary>
        /// Splits one input line into fields. Fields are separated by tabs only, so spaces stay
        /// inside an unquoted field. A field starting with a double quote runs to the next quote
        /// and may contain tabs. Example: create&lt;TAB&gt;"My Paper"&lt;TAB&gt;from&lt;TAB&gt;12
        /// yields create, My Paper, from, 12.
        /// </summary>
        private string[] ReadLine() {
            char[] QUOTE = {'\"'};
            char[] BLANK = {'\t'};
            char[] WHITE = {' ', '\t'};

            // Console.ReadLine returns null at end of input (the host closed stdin), which ends
            // the loop as "exit" does.
            string line = Console.ReadLine();
            if (line == null)
                return new string[] {"exit"};
            ArrayList list = new ArrayList();
            // Spaces and tabs are dropped at both ends, so a blank or whitespace-only line gives
            // an empty array.
            line = line.TrimEnd(WHITE).TrimStart(WHITE);
            while(line.Length > 0) {
                int hasQuote = (line[0]=='\"' ? 1 : 0);
                // The search starts at index 1 so that a quoted field does not end at its own
                // opening quote.
                int end = line.IndexOfAny(hasQuote == 0 ? BLANK : QUOTE, 1);
                if (end == -1)
                    end = line.Length;
                // hasQuote skips the opening quote: for "My Paper" end is 9, so Substring(1, 8)
                // gives My Paper.
                list.Add(line.Substring(hasQuote, end-hasQuote));
                // Removes the closing quote as well (end+hasQuote) before trimming, or the rest of
                // the line when there is no closing quote.
                line = line.Remove(0,Math.Min(end+hasQuote, line.Length)).TrimStart(WHITE);
            }

            return (string[])list.ToArray(typeof(string));
        }

        /// <summary>
        /// Reads and dispatches commands until exit, quit or end of input. Command names match
        /// case-insensitively. An unknown command prints an error without any frame, and an empty
        /// line is skipped.
        /// </summary>
        private void Run() {
            while(true) {
                string[] cmd = ReadLine();
                if (cmd.Length > 0)
                    switch (cmd[0].ToLower()) {
                        case "create":      create(cmd);
                                            break;
                        case "delete":      delete(cmd);
                                            break;
                        case "update":      update(cmd);
                                            break;
                        case "list":        list(cmd);
                                            break;
                        case "calibrate":   calibrate(cmd);
                                            break;
                        case "getprofile":  getprofile(cmd);
                                            break;
                        case "help":
                        case "?":           help(cmd);
                                            break;
                        case "exit":
                        case "quit":        return;
                        default:            Console.WriteLine("ERROR: Unrecognized command - '{0}'", cmd[0]);
    					                    break;
                    }
            }
        }



        /// <summary>
        /// Clones the seed medium into a new custom medium, syntax: create &lt;name&gt; from
        /// &lt;seed&gt;. After the readable message, the new id is written between two tabs and a
        /// tab plus newline, so the host can pick it out of the 'c' frame.
        /// </summary>
        private void create(string[] args) {
            char[] ID_OPEN = {'\t', '\t'};
            char[] ID_CLOSE = {'\t', '\n'};

            writests('c');
            // Anything but exactly four fields is rejected. With more than four, args[4] is the
            // first extra field; with four, the wrong keyword args[2] is.
            if (args.Length != 4 || args[2].ToLower() != "from") {
                Console.WriteLine(args.Length < 4 ? "ERROR: Missing required argument" : "ERROR: Unexpected parameter - " + args[args.Length == 4 ? 2 : 4]);
                writeens(r_er);
                return;
            }
            string name = args[1];
            string seed = args[3];

            MediumLocalization loc = new MediumLocalization();
            loc.Name = name;
            loc.Vendor = "Custom";  // hard coded to aviod conflicts with user defined categories
            loc.language = lang;

            try {
                Outcome result;

                // The service fills result. A non-OK outcome is reported through error(Outcome),
                // and the returned medium is not used.
                Medium medium = service.newCustomMedium(new MediumLocalization[]{loc}, seed, out result);
                if (result != Outcome.OK) {
                    error(result);
                    writeens(r_er);
                    return;
                }

                Console.WriteLine("Medium '{0}' has been created with id '{1}'", medium.Localization.Name, medium.MediumId);
                Console.Write(ID_OPEN);
                Console.Write(medium.MediumId);
                Console.Write(ID_CLOSE);
                writeens(r_ok);
            }
            catch(Exception pex) {
                Console.WriteLine("ERROR: Unable to create medium - {0}", pex.ToString());
                writeens(r_er);
            }
        }

        /// <summary>
        /// Deletes a custom medium by id. Exactly two fields are accepted; with more, args[2] is
        /// named as the unexpected one.
        /// </summary>
        private void delete(string[] args) {
            writests('d');
            if (args.Length != 2) {
                Console.WriteLine(args.Length < 2 ? "ERROR: Missing required argument" : "ERROR: Unexpected parameter - " + args[2]);
                writeens(r_er);
                return;
            }
            string id = args[1];
            try {
                Outcome result = service.deleteCustomMedium(id);
                if (result != Outcome.OK) {
                    error(result);
                    writeens(r_er);
                    return;
                }

                Console.WriteLine("Medium {0} has been deleted successfuly", id);
                writeens(r_ok);
            }
            catch(Exception pex) {
                Console.WriteLine("ERROR: Unable to delete medium - {0}", pex.ToString());
                writeens(r_er);
            }
        }

        /// <summary>
        /// Changes one property of a medium, syntax: update &lt;id&gt; set &lt;setting&gt;
        /// &lt;value&gt;. Only the chosen property and its Specified flag are set on the otherwise
        /// default props object.
        /// </summary>
        private void update(string[] args) {
            writests('u');
            // Exactly five fields and the keyword set are required; any other shape gets the same
            // generic message.
            if (args.Length != 5 || args[2].ToLower() != "set") {
                Console.WriteLine("ERROR: Invalid arguments");
                writeens(r_er);
                return;
            }

            string id = args[1];
            string setting = args[3];

            VariableMediumProperties props = new VariableMediumProperties();
            // Parsing has its own try block so that a bad value is reported with the raw text of
            // args[4] rather than as a service failure.
            try {
                switch(setting.ToLower()) {
                    case "dry_time":
                        // UInt16.Parse accepts 0 to 65535; "-1" or "70000" throws and lands in the
                        // catch below.
                        props.DryTimeFactor = UInt16.Parse(args[4]);
                        // The Specified flag makes the XML serializer send DryTimeFactor; without
                        // it the value-type member is left out of the request.
                        props.DryTimeFactorSpecified = true;
                        break;
                    case "ink_volume":
                        Console.WriteLine("WARNING: InkVolume setting is not implemented");
                        // ink_volume is refused before any service call and closes the frame as an
                        // error.
                        writeens(r_er);
                        return;
                    case "pen_to_rib":
                        // The parse ignores case, so high and HIGH both give PenToRib.HIGH.
                        // Enum.Parse also accepts numeric text such as "1".
                        props.PenToRib = (PenToRib)Enum.Parse(typeof(PenToRib), args[4], true);
                        props.PenToRibSpecified = true;
                        break;
                    case "cutter":
                        // bool.Parse accepts true or false in any case; yes or 1 throws.
                        props.Cutter = bool.Parse(args[4]);
                        props.CutterSpecified = true;
                        break;
                    default:
                        Console.WriteLine("ERROR: Invalid setting - {0}", setting);
                        writeens(r_er);
                        return;
                }
            } catch(Exception invalid_parameter) {
                Console.WriteLine("ERROR: Invalid parameter '{0}' - {1}", args[4], invalid_parameter.ToString());
                writeens(r_er);
                return;
            }

            try {
                // Sends props for id; the service reports its verdict as an Outcome rather than an
                // exception.
                Outcome result = service.setMediumProperties(id, props);
                if (result != Outcome.OK) {
                    error(result);
                    writeens(r_er);
                    return;
                }

                Console.WriteLine("Medium '{0}' has been updated", id);
                writeens(r_ok);
            } catch(Exception pex) {
                Console.WriteLine("ERROR: Unable to update medium - {0}", pex.ToString());
                writeens(r_er);
            }
        }

        /// <summary>
        /// Fetches a color profile for a medium and writes it to a local file, fields: getprofile
        /// &lt;id&gt; &lt;colorspace&gt; &lt;gloss&gt; &lt;path&gt;. Quality and detail are fixed
        /// here; only color space and gloss come from the command.
        /// </summary>
        private void getprofile(string[] args) {
            writests('k');
            if (args.Length != 5) {
                Console.WriteLine("ERROR: Invalid arguments");
                writeens(r_er);
                return;
            }

            string id = args[1];
	    	string colorspace = args[2];
	    	string gloss = args[3];
            string path = args[4];

	    	Key k = new pmclient.cs.mms.Key();
	    	k.Quality = Quality.BEST;
            k.MaximumDetail = Bool.OFF;
	    	k.GlossEnhancer = gloss;
	    	k.ColorSpace = colorspace;

            try {
	    		Outcome result;
            	// The profile arrives as a base64 string. Convert.FromBase64String throws
            	// FormatException on malformed text, and the catch reports it.
            	string base64 = service.getProfile(id, k, out result);
                if (result != Outcome.OK) {
                    error(result);
                    writeens(r_er);
                    return;
                }
            	byte[] profileData = Convert.FromBase64String(base64);

                Console.WriteLine("got profile", id);
            	// FileMode.Create overwrites an existing file at path. The stream is closed even if
            	// Write throws.
            	using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write))
            	    fs.Write(profileData, 0, profileData.Length);
                writeens(r_ok);
            } catch(Exception pex) {
                Console.WriteLine("ERROR: Unable get profile - {0}", pex.ToString());
                writeens(r_er);
            }
        }

        /// <summary>
        /// Prints one line per medium: category id, medium id, color space, gloss, calibration
        /// date, donor id and name, separated by spaces. The name comes last so that spaces in it
        /// do not shift the other fields.
        /// </summary>
        private void list(string[] args) {
            writests('l');
            if (args.Length > 1) {
                Console.WriteLine("ERROR: Unexpected parameter - " + args[1]);
                writeens(r_er);
                return;
            }

            Outcome result;
            try {
                // The category list itself is discarded and only its Outcome is checked, so a
                // failure here stops the listing before the media are fetched.
                service.getMediumCategoryList(lang, true, out result);
                if (result != Outcome.OK) {
                    error(result);
                    writeens(r_er);
                    return;
                }
            } catch (Exception pex) {
                // Exceptions close the open 'l' frame, as Outcome failures do.
                Console.WriteLine("ERROR: Unable to getMediumCategoryList - {0}", pex.ToString());
                writeens(r_er);
                return;
            }

            try {
                MediumList list = service.getMediumList(lang, true, out result);
                if (result != Outcome.OK) {
                    error(result);
                    writeens(r_er);
                    return;
                }

                foreach (Medium medium in list.Medium) {
                    /* Get (colorspace, gloss, calib_date, donor) */
                    string cs = "NOCOLORSPACE";
                    string gloss = "NOGLOSS";
                    string date = "NOCALIBDATE";
                    // Only the first profiling ticket and its first XML element are searched. Its
                    // children named ColorSpace and GlossEnhancer fill cs and gloss, and a later
                    // duplicate overwrites an earlier one.
                    if (medium.ProfilingTicket.Length > 0 && medium.ProfilingTicket[0].Any.Length > 0) {
                        foreach (XmlNode xn in medium.ProfilingTicket[0].Any[0].ChildNodes) {
                            if (xn.LocalName == "ColorSpace")
                                cs = xn.InnerText;
                            if (xn.LocalName == "GlossEnhancer")
                                gloss = xn.InnerText;
                        }
                    }
                    if (medium.Calibration != null) {
                        // Only a date flagged as specified is shown. ToShortDateString formats it
                        // in the current culture, so the layout of this field follows the
                        // machine's settings.
                        if (medium.Calibration.dateSpecified)
                            date = medium.Calibration.date.ToShortDateString();
                    }
                    string donor;
                    // A medium without a donor id is listed with donor 0.
                    if (medium.DonorId != null)
                        donor = medium.DonorId;
                    else
                        donor = "0";

                    Console.WriteLine("{0} {1} {2} {3} {4} {5} {6}", medium.CategoryId, medium.MediumId, cs, gloss, date, donor, medium.Localization.Name);
                }

                writeens(r_ok);
            } catch(Exception pex) {
                Console.WriteLine("ERROR: Unable to getMediumList - {0}", pex.ToString());
                writeens(r_er);
            }
        }

        /// <summary>
        /// Starts a calibration and follows it to the end, syntax: calibrate &lt;id&gt; for
        /// &lt;color|advance|alignment&gt;. Unlike the other handlers, it opens its 'a' frame only
        /// when it is about to close it. While the job runs, the host sees a series of complete 'p'
        /// progress frames, and the 'a' frame comes last.
        /// </summary>
        private void calibrate(string[] args) {
            if (args.Length != 4 || args[2].ToLower() != "for") {
                writests('a');
                Console.WriteLine(args.Length < 4 ? "ERROR: Missing required argument" : "ERROR: Unexpected parameter - " + args[args.Length == 4 ? 2 : 4]);
                writeens(r_er);
                return;
            }

            Result result;
            MediaSelection medium = new MediaSelection();
            // The medium id travels as the text content of MediaSelection; its source attribute is
            // left at its default.
            medium.Value = args[1];

            CalibrationTicket type = new CalibrationTicket();
            switch (args[3].ToLower()) {
                case "color":       type.type = CalibrationType.CALIBRATIONCOLOR;
                                    break;
                case "advance":     type.type = CalibrationType.CALIBRATIONADVANCE;
                                    break;
                case "alignment":   type.type = CalibrationType.CALIBRATIONALIGNMENT;
                                    break;
                default:            writests('a');
                                    Console.WriteLine("ERROR: Invalid calibration - {0}", args[3]);
                                    writeens(r_er);
                                    return;
            }

            JobInfo job;
            try {
                // The first argument is passed as null. The polling loop below asks about the
                // jobid of the returned job.
                job = calibrations.triggerCalibration(null, medium, type, out result);
                if (result != Result.RESULTOK) {
                    writests('a');
                    error(result);
                    writeens(r_er);
                    return;
                }
            } catch(Exception sex) {
                writests('a');
                Console.WriteLine("ERROR: Unable to calibrate medium - {0}", sex.ToString());
                writeens(r_er);
                return;
            }

            // Polls once per second until the first status entry reaches canceled, done or failed,
            // or until a poll returns a non-OK result.
            try {
                string lastProgress = "";
                while(true) {
                    job = calibrations.getJobInfo(job.jobid, out result);
                    if (result != Result.RESULTOK) {
                        writests('a');
                        error(result);
                        writeens(r_er);
                        break;
                    }

                    string progress;
                    switch(job.Status[0].Progress.type) {
                        // Progress is shown as the value with a unit suffix: 40 percent done gives
                        // "40%", and 12 seconds left gives "12s".
                        case ProgressUnits.PROGRESSPERCENTDONE: progress = job.Status[0].Progress.Value.ToString() + '%';
                                                                break;
                        case ProgressUnits.PROGRESSSECONDSLEFT: progress = job.Status[0].Progress.Value.ToString() + 's';
                                                                break;
                        default:                                progress = ""; //not available
                                                                break;
                    }

                    // A 'p' frame is sent only when the text changes, so repeated polls at 40%
                    // produce one frame. An empty progress never produces one.
                    if (progress != "" && lastProgress != progress) {
                        writests('p');
                        Console.Write(progress);
                        writeens(r_ok);
                        lastProgress = progress;
                    }

                    // Terminal states close the 'a' frame and reach the break after the switch,
                    // which leaves the loop. Any other state sleeps and polls again.
                    switch(job.Status[0].Process) {
                        case pmclient.cs.rms.Process.PROCESSCANCELED:   writests('a');
                                                                        writeens(r_er);
                                                                        break;
                        case pmclient.cs.rms.Process.PROCESSDONE:       writests('a');
                        								                writeens(r_ok);
                                                                        break;
                        case pmclient.cs.rms.Process.PROCESSFAILED:     writests('a');
                                                                        // A failed job prints only an empty line before the
                                                                        // error result.
                                                                        Console.WriteLine();
                                                                        writeens(r_er);
                                                                        break;
                        default:                                        System.Threading.Thread.Sleep(1000);
                                                                        continue;
                    }
                    break;
                }
            } catch(Exception sex) {
                // An exception during polling opens a fresh 'a' frame; any 'p' frames already sent
                // were each closed on their own.
                writests('a');
                Console.WriteLine("ERROR: Unable to poll printer for calibration progress - {0}", sex.ToString());
                writeens(r_er);
            }

        }

        /// <summary>
        /// Takes the topic from the second field. With none, the empty topic falls to the default
        /// case and every topic is printed.
        /// </summary>
        private void help(string[] args) {
            help( args.Length > 1 ? args[1] : "");
        }

        private void help(string topic) {
            switch(topic.ToLower()) {
                case "create":  Console.WriteLine("create medium");
                                Console.WriteLine("  brief:  Creates a new custom medium based on a reference medium");
                                Console.WriteLine("  syntax: create \"<medium_name>\" from <seed_id>");
                                Console.WriteLine("  where:  <medium_name> is the name for the new medium");
                                Console.WriteLine("          <seed_id> is the medium identifier for the reference one");
                                Console.WriteLine("  On success, this command reports the assigned medium identifier for the new\n  custom medium.");
                                break;
                case "delete":  Console.WriteLine("delete medium");
                                Console.WriteLine("  brief:  Deletes a previously created custom medium");
                                Console.WriteLine("  syntax: delete <medium_id>");
                                Console.WriteLine("  where:  <medium_id> is the identifier for the custom medium to be deleted");
                                break;
                case "update":  Console.WriteLine("update medium");
                                Console.WriteLine("  brief:  Modifies a medium property");
                                Console.WriteLine("  syntax: update <medium_id> set <setting> <value>");
                                Console.WriteLine("  where:  <medium_id> is the identifier for the custom medium to be updated");
                                Console.WriteLine("          <setting> is one of {dry_time|ink_volume|cutter|pen_to_rib}");
                                Console.WriteLine("          <value> is the new value to be assigned to the property:");
                                Console.WriteLine("            an integer for dry_time");
                                Console.WriteLine("            a boolean for cutter");
                                Console.WriteLine("            {HIGH|LOW} for pen_to_rib");
                                Console.WriteLine("            ink_volume is not currently supported");
                                break;
                case "list":    Console.WriteLine("list media");
                                Console.WriteLine("  brief:  lists all the media configured in the printer");
                                Console.WriteLine("  syntax: list");
                                break;
                case "calibrate":   Console.WriteLine("calibrate medium");
                                    Console.WriteLine("  brief:  calibrates the printer for a medium");
                                    Console.WriteLine("  syntax: calibrate <medium_id> for <calibration>");
                                    Console.WriteLine("  where:  <medium_id> is the identifier for the medium to calibrate for");
                                    Console.WriteLine("          <calibration> is one of {color|advance|alignment}");
                                    break;
                case "exit":    Console.WriteLine("exit");
                                break;
                // An unknown or empty topic prints each known topic in turn by calling this method
                // again with its name.
                default:        help("create");
                                help("delete");
                                help("update");
                                help("list");
                                help("calibrate");
                                help("exit");
                                break;
            }
        }

        /// <summary>
        /// Prints the outcome's enum name and a readable text on one line inside the caller's open
        /// frame; the caller closes the frame. Each Outcome member has a text here.
        /// </summary>
        private void error(Outcome result) {
            string comment = "";
            switch (result) {
                case Outcome.OK:
                    comment = "Succeeded";
                    break;
                case Outcome.MEDIUMCANNOTBEDELETED:
                    comment = "The medium cannot be deleted";
                    break;
                case Outcome.MEDIUMDOESNTEXIST:
                    comment = "The medium doesn't exist";
                    break;
                case Outcome.MEDIUMALREADYEXISTS:
                    comment = "The medium already exists";
                    break;
                case Outcome.NOROOMFORMOREMEDIA:
                    comment = "Out of media space";
                    break;
                case Outcome.MEDIUMNOTCLONABLE:
                    comment = "The seed medium is not valid";
                    break;
                case Outcome.ERRORINPARAMS:
                    comment = "Some of the supplied parameters is invalid";
                    break;
                case Outcome.NOTIMPLEMENTED:
                    comment = "The requested operation is not implemented";
                    break;
                case Outcome.MISSINGMEDIUMNAME:
                    comment = "The medium name is missing";
                    break;
            }
            Console.WriteLine("ERROR: {0}: {1}", result.ToString(), comment);
        }

        /// <summary>
        /// Works like the Outcome overload, for calibration results. A Result value not listed
        /// below prints with an empty text after the colon.
        /// </summary>
        private void error(pmclient.cs.rms.Result result) {
            string comment = "";
            switch (result) {
                case pmclient.cs.rms.Result.RESULTOK:
                    comment = "Succeeded";
                    break;
                case pmclient.cs.rms.Result.RESULTUNDEFINEDERROR:
                    comment = "Undefined error";
                    break;
                case pmclient.cs.rms.Result.RESULTINVALIDPARAMETER:
                    comment = "Some of the supplied parameters is invalid";
                    break;
                case pmclient.cs.rms.Result.RESULTELEMENTNOTFOUND:
                    comment = "The requested element is not found";
                    break;
                case pmclient.cs.rms.Result.RESULTPRINTERBUSY:
                    comment = "The printer is currently busy";
                    break;
                case pmclient.cs.rms.Result.RESULTUNDEFINEDMEDIUM:
                    comment = "The medium doesn't exist";
                    break;
                case pmclient.cs.rms.Result.RESULTMEDIUMMISMATCH:
                    comment = "The loaded paper is of a different type";
                    break;
                case pmclient.cs.rms.Result.RESULTBADSIZEMEDIUM:
                    comment = "The loaded paper is not large enough";
                    break;
                case pmclient.cs.rms.Result.RESULTINVALIDMEDIUM:
                    comment = "The loaded paper doesn't support this action";
                    break;
                case pmclient.cs.rms.Result.RESULTNOMEDIUMLOADED:
                    comment = "There is no medium loaded";
                    break;
                case pmclient.cs.rms.Result.RESULTNOEFFECT:
                    comment = "The operation completed but it hadn't any effent";
                    break;
            }
            Console.WriteLine("ERROR: {0}: {1}", result.ToString(), comment);
        }

        /// <summary>
        /// Opens a reply frame with STX followed by the one-letter command code, e.g. 'c' for
        /// create. Pair each call with one writeens.
        /// </summary>
        private static void writests(char cmd) {
            Console.Write(stx);
            Console.Write(cmd);
        }


        /// <summary>
        /// Closes a reply frame with the result char r_ok or r_er and then ETX, so the host finds
        /// the result just before ETX.
        /// </summary>
        private static void writeens(char ret) {
            Console.Write(ret);
            Console.Write(etx);
        }
    }
}
