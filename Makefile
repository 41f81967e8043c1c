M=mcs -r:System.Windows.Forms
Host.exe: src/*.cs stubs/*.cs
	$(M) -out:$@ $^
test: Host.exe
	$(M) -r:Host.exe -out:Tests.exe tests/*.cs
	xvfb-run -a mono Tests.exe
